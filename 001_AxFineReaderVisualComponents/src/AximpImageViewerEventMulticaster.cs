/*
 * Turns callbacks from the viewer's event interface into managed events on an AxImageViewer. Each
 * callback on AxImageViewerEventMulticaster packs its arguments into the matching
 * DIImageViewerEvents_*Event object. It then passes that object to the parent's matching RaiseOn
 * method, with the parent itself as sender. For callbacks that take a ref parameter, the value is
 * copied back from the event object's field after the raise returns, so handlers answer the viewer
 * by writing that field. The event classes hold only public fields set from their constructors.
 */
namespace AxFineReaderVisualComponents
{
  using System.Runtime.InteropServices;
  using System.Windows.Forms;


  /// <summary>
  /// Carries the arguments of a mouse-button-down callback as received. Nothing is read back from
  /// it after handlers run, so writing its fields has no effect on the viewer.
  /// </summary>
  public class DIImageViewerEvents_OnMouseButtonDownEvent
  {
    public FineReaderVisualComponents.MouseButtonEnum mouseButton;
    public int flags;
    public int x;
    public int y;
    
    public DIImageViewerEvents_OnMouseButtonDownEvent(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
    {
      this.mouseButton = mouseButton;
      this.flags = flags;
      this.x = x;
      this.y = y;
    }
  }

  /// <summary>
  /// Same shape as the button-down arguments; also one-way, with no field copied back to the
  /// viewer.
  /// </summary>
  public class DIImageViewerEvents_OnMouseButtonUpEvent
  {
    public FineReaderVisualComponents.MouseButtonEnum mouseButton;
    public int flags;
    public int x;
    public int y;
    
    public DIImageViewerEvents_OnMouseButtonUpEvent(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
    {
      this.mouseButton = mouseButton;
      this.flags = flags;
      this.x = x;
      this.y = y;
    }
  }

  /// <summary>
  /// Unlike the button events, there is no button field, only flags and the position.
  /// </summary>
  public class DIImageViewerEvents_OnMouseDoubleClickEvent
  {
    public int flags;
    public int x;
    public int y;
    
    public DIImageViewerEvents_OnMouseDoubleClickEvent(int flags, int x, int y)
    {
      this.flags = flags;
      this.x = x;
      this.y = y;
    }
  }

  public class DIImageViewerEvents_OnMouseMoveEvent
  {
    public int flags;
    public int x;
    public int y;
    
    public DIImageViewerEvents_OnMouseMoveEvent(int flags, int x, int y)
    {
      this.flags = flags;
      this.x = x;
      this.y = y;
    }
  }

  /// <summary>
  /// zDelta is passed through as received, with no scaling or clamping.
  /// </summary>
  public class DIImageViewerEvents_OnMouseWheelEvent
  {
    public int flags;
    public int zDelta;
    public int x;
    public int y;
    
    public DIImageViewerEvents_OnMouseWheelEvent(int flags, int zDelta, int x, int y)
    {
      this.flags = flags;
      this.zDelta = zDelta;
      this.x = x;
      this.y = y;
    }
  }

  /// <summary>
  /// The constructor sets no cancel value, so cancel starts false. Cancel is the only field that
  /// OnKeyDown reads back after the handlers run.
  /// </summary>
  public class DIImageViewerEvents_OnKeyDownEvent
  {
    public int keyCode;
    public int count;
    public int flags;
    public bool cancel;
    
    public DIImageViewerEvents_OnKeyDownEvent(int keyCode, int count, int flags)
    {
      this.keyCode = keyCode;
      this.count = count;
      this.flags = flags;
    }
  }

  public class DIImageViewerEvents_OnKeyUpEvent
  {
    public int keyCode;
    public int count;
    public int flags;
    public bool cancel;
    
    public DIImageViewerEvents_OnKeyUpEvent(int keyCode, int count, int flags)
    {
      this.keyCode = keyCode;
      this.count = count;
      this.flags = flags;
    }
  }

  /// <summary>
  /// The character arrives as an int and is stored without conversion to a char.
  /// </summary>
  public class DIImageViewerEvents_OnCharEvent
  {
    public int character;
    public int count;
    public int flags;
    public bool cancel;
    
    public DIImageViewerEvents_OnCharEvent(int character, int count, int flags)
    {
      this.character = character;
      this.count = count;
      this.flags = flags;
    }
  }

  /// <summary>
  /// Both scroll-bar codes are stored side by side; nothing here checks which one the callback is
  /// about.
  /// </summary>
  public class DIImageViewerEvents_OnScrollEvent
  {
    public int horzScrollBarCode;
    public int vertScrollBarCode;
    public int position;
    public int count;
    public bool cancel;
    
    public DIImageViewerEvents_OnScrollEvent(int horzScrollBarCode, int vertScrollBarCode, int position, int count)
    {
      this.horzScrollBarCode = horzScrollBarCode;
      this.vertScrollBarCode = vertScrollBarCode;
      this.position = position;
      this.count = count;
    }
  }

  /// <summary>
  /// A handler can veto the scale change by setting cancel, which OnScale copies back to the
  /// viewer.
  /// </summary>
  public class DIImageViewerEvents_OnScaleEvent
  {
    public int scaleValue;
    public bool cancel;
    
    public DIImageViewerEvents_OnScaleEvent(int scaleValue)
    {
      this.scaleValue = scaleValue;
    }
  }

  /// <summary>
  /// menuItem identifies the command; setting cancel is the handler's only way to answer.
  /// </summary>
  public class DIImageViewerEvents_OnCommandEvent
  {
    public FineReaderVisualComponents.MenuItemEnum menuItem;
    public bool cancel;
    
    public DIImageViewerEvents_OnCommandEvent(FineReaderVisualComponents.MenuItemEnum menuItem)
    {
      this.menuItem = menuItem;
    }
  }

  /// <summary>
  /// The device-context handle is stored as a plain int; this class neither uses nor releases it.
  /// </summary>
  public class DIImageViewerEvents_OnDrawEvent
  {
    public int dCHandle;
    
    public DIImageViewerEvents_OnDrawEvent(int dCHandle)
    {
      this.dCHandle = dCHandle;
    }
  }

  public class DIImageViewerEvents_OnVisibleDocumentAreaChangeEvent
  {
    public FREngine.FRRectangle value;
    
    public DIImageViewerEvents_OnVisibleDocumentAreaChangeEvent(FREngine.FRRectangle value)
    {
      this.value = value;
    }
  }

  /// <summary>
  /// processed is seeded with the viewer's incoming value rather than left false. A handler that
  /// ignores it therefore hands back the same value, unlike the cancel events, which always start
  /// at false.
  /// </summary>
  public class DIImageViewerEvents_OnRecognizePageEvent
  {
    public bool processed;
    
    public DIImageViewerEvents_OnRecognizePageEvent(bool processed)
    {
      this.processed = processed;
    }
  }

  /// <summary>
  /// Both the block indices and the incoming processed flag are stored; only processed is read back
  /// by OnRecognizeBlocks.
  /// </summary>
  public class DIImageViewerEvents_OnRecognizeBlocksEvent
  {
    public FREngine.LongsCollection blocksIndices;
    public bool processed;
    
    public DIImageViewerEvents_OnRecognizeBlocksEvent(FREngine.LongsCollection blocksIndices, bool processed)
    {
      this.blocksIndices = blocksIndices;
      this.processed = processed;
    }
  }

  public class DIImageViewerEvents_OnAnalyzePageEvent
  {
    public bool processed;
    
    public DIImageViewerEvents_OnAnalyzePageEvent(bool processed)
    {
      this.processed = processed;
    }
  }

  /// <summary>
  /// blockIndex is one-way input, while processed starts from the viewer's value and is returned to
  /// it.
  /// </summary>
  public class DIImageViewerEvents_OnAnalyzeBlockEvent
  {
    public int blockIndex;
    public bool processed;
    
    public DIImageViewerEvents_OnAnalyzeBlockEvent(int blockIndex, bool processed)
    {
      this.blockIndex = blockIndex;
      this.processed = processed;
    }
  }

  /// <summary>
  /// Same layout as the block-analysis arguments, and the same round trip of processed.
  /// </summary>
  public class DIImageViewerEvents_OnAnalyzeTableEvent
  {
    public int blockIndex;
    public bool processed;
    
    public DIImageViewerEvents_OnAnalyzeTableEvent(int blockIndex, bool processed)
    {
      this.blockIndex = blockIndex;
      this.processed = processed;
    }
  }

  /// <summary>
  /// Reports the selection change for one block; nothing is returned to the viewer.
  /// </summary>
  public class DIImageViewerEvents_OnBlockSelectionChangedEvent
  {
    public int blockIndex;
    public bool selected;
    
    public DIImageViewerEvents_OnBlockSelectionChangedEvent(int blockIndex, bool selected)
    {
      this.blockIndex = blockIndex;
      this.selected = selected;
    }
  }

  /// <summary>
  /// The rectangle is stored with the indices and flag; like the other notification events, it is
  /// not read back.
  /// </summary>
  public class DIImageViewerEvents_OnTableCellSelectionChangedEvent
  {
    public int blockIndex;
    public int cellIndex;
    public bool selected;
    public FREngine.FRRectangle rectangle;
    
    public DIImageViewerEvents_OnTableCellSelectionChangedEvent(int blockIndex, int cellIndex, bool selected, FREngine.FRRectangle rectangle)
    {
      this.blockIndex = blockIndex;
      this.cellIndex = cellIndex;
      this.selected = selected;
      this.rectangle = rectangle;
    }
  }

  /// <summary>
  /// With ClassInterfaceType.None, no class interface is generated for COM, so callers reach this
  /// object only through the interfaces it implements, here DIImageViewerEvents.
  /// </summary>
  [ ClassInterface(ClassInterfaceType.None)]
  public class AxImageViewerEventMulticaster : FineReaderVisualComponents.DIImageViewerEvents 
  {
    /// <summary>
    /// Every callback raises its event on this control. It is set once in the constructor; if it is
    /// null, the first callback throws NullReferenceException.
    /// </summary>
    private AxImageViewer parent;
    
    public AxImageViewerEventMulticaster(AxImageViewer parent) 
    { 
      this.parent = parent;
    }

    /// <summary>
    /// The callbacks are virtual, so a subclass can override one to change or suppress the
    /// forwarding of that single event.
    /// </summary>
    public virtual void OnMouseButtonDown(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
    {
      DIImageViewerEvents_OnMouseButtonDownEvent e = new DIImageViewerEvents_OnMouseButtonDownEvent(mouseButton, flags, x, y);
      parent.RaiseOnOnMouseButtonDown(parent, e);
    }  

    /// <summary>
    /// One-way forwarding, like the other callbacks without a ref parameter: wrap the arguments,
    /// raise, and return.
    /// </summary>
    public virtual void OnMouseButtonUp(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
    {
      DIImageViewerEvents_OnMouseButtonUpEvent e = new DIImageViewerEvents_OnMouseButtonUpEvent(mouseButton, flags, x, y);
      parent.RaiseOnOnMouseButtonUp(parent, e);
    }  

    public virtual void OnMouseDoubleClick(int flags, int x, int y)
    {
      DIImageViewerEvents_OnMouseDoubleClickEvent e = new DIImageViewerEvents_OnMouseDoubleClickEvent(flags, x, y);
      parent.RaiseOnOnMouseDoubleClick(parent, e);
    }  

    public virtual void OnMouseMove(int flags, int x, int y)
    {
      DIImageViewerEvents_OnMouseMoveEvent e = new DIImageViewerEvents_OnMouseMoveEvent(flags, x, y);
      parent.RaiseOnOnMouseMove(parent, e);
    }  

    public virtual void OnMouseWheel(int flags, int zDelta, int x, int y)
    {
      DIImageViewerEvents_OnMouseWheelEvent e = new DIImageViewerEvents_OnMouseWheelEvent(flags, zDelta, x, y);
      parent.RaiseOnOnMouseWheel(parent, e);
    }  

    public virtual void OnKeyDown(int keyCode, int count, int flags, ref bool cancel)
    {
      DIImageViewerEvents_OnKeyDownEvent e = new DIImageViewerEvents_OnKeyDownEvent(keyCode, count, flags);
      parent.RaiseOnOnKeyDown(parent, e);
      // Read only after the handlers have run, since the ref value must reflect what they set. A
      // bool field starts false, so with no handler, or none that sets it, the viewer always
      // receives false.
      cancel = e.cancel;
    }  

    /// <summary>
    /// Same round trip as OnKeyDown: cancel is taken from the event object only after
    /// RaiseOnOnKeyUp returns.
    /// </summary>
    public virtual void OnKeyUp(int keyCode, int count, int flags, ref bool cancel)
    {
      DIImageViewerEvents_OnKeyUpEvent e = new DIImageViewerEvents_OnKeyUpEvent(keyCode, count, flags);
      parent.RaiseOnOnKeyUp(parent, e);
      cancel = e.cancel;
    }  

    /// <summary>
    /// Handlers that set cancel are heard by the viewer; with no handler, false is returned.
    /// </summary>
    public virtual void OnChar(int character, int count, int flags, ref bool cancel)
    {
      DIImageViewerEvents_OnCharEvent e = new DIImageViewerEvents_OnCharEvent(character, count, flags);
      parent.RaiseOnOnChar(parent, e);
      cancel = e.cancel;
    }  

    /// <summary>
    /// The incoming cancel value is ignored, and only what the handlers leave in e.cancel goes
    /// back.
    /// </summary>
    public virtual void OnScroll(int horzScrollBarCode, int vertScrollBarCode, int position, int count, ref bool cancel)
    {
      DIImageViewerEvents_OnScrollEvent e = new DIImageViewerEvents_OnScrollEvent(horzScrollBarCode, vertScrollBarCode, position, count);
      parent.RaiseOnOnScroll(parent, e);
      cancel = e.cancel;
    }  

    public virtual void OnScale(int scaleValue, ref bool cancel)
    {
      DIImageViewerEvents_OnScaleEvent e = new DIImageViewerEvents_OnScaleEvent(scaleValue);
      parent.RaiseOnOnScale(parent, e);
      cancel = e.cancel;
    }  

    public virtual void OnCommand(FineReaderVisualComponents.MenuItemEnum menuItem, ref bool cancel)
    {
      DIImageViewerEvents_OnCommandEvent e = new DIImageViewerEvents_OnCommandEvent(menuItem);
      parent.RaiseOnOnCommand(parent, e);
      cancel = e.cancel;
    }  

    /// <summary>
    /// Handlers receive the handle during the call; nothing is passed back afterwards.
    /// </summary>
    public virtual void OnDraw(int dCHandle)
    {
      DIImageViewerEvents_OnDrawEvent e = new DIImageViewerEvents_OnDrawEvent(dCHandle);
      parent.RaiseOnOnDraw(parent, e);
    }  

    public virtual void OnVisibleDocumentAreaChange(FREngine.FRRectangle value)
    {
      DIImageViewerEvents_OnVisibleDocumentAreaChangeEvent e = new DIImageViewerEvents_OnVisibleDocumentAreaChangeEvent(value);
      parent.RaiseOnOnVisibleDocumentAreaChange(parent, e);
    }  

    /// <summary>
    /// processed round-trips. If the viewer passes true and no handler touches the field, true
    /// comes back; if a handler sets it to false, the viewer receives false.
    /// </summary>
    public virtual void OnRecognizePage(ref bool processed)
    {
      DIImageViewerEvents_OnRecognizePageEvent e = new DIImageViewerEvents_OnRecognizePageEvent(processed);
      parent.RaiseOnOnRecognizePage(parent, e);
      processed = e.processed;
    }  

    /// <summary>
    /// The collection goes to handlers as received; only processed is written back to the ref
    /// parameter.
    /// </summary>
    public virtual void OnRecognizeBlocks(FREngine.LongsCollection blocksIndices, ref bool processed)
    {
      DIImageViewerEvents_OnRecognizeBlocksEvent e = new DIImageViewerEvents_OnRecognizeBlocksEvent(blocksIndices, processed);
      parent.RaiseOnOnRecognizeBlocks(parent, e);
      processed = e.processed;
    }  

    /// <summary>
    /// Same seeded round trip of processed as OnRecognizePage.
    /// </summary>
    public virtual void OnAnalyzePage(ref bool processed)
    {
      DIImageViewerEvents_OnAnalyzePageEvent e = new DIImageViewerEvents_OnAnalyzePageEvent(processed);
      parent.RaiseOnOnAnalyzePage(parent, e);
      processed = e.processed;
    }  

    /// <summary>
    /// Only processed flows back; blockIndex stays input-only.
    /// </summary>
    public virtual void OnAnalyzeBlock(int blockIndex, ref bool processed)
    {
      DIImageViewerEvents_OnAnalyzeBlockEvent e = new DIImageViewerEvents_OnAnalyzeBlockEvent(blockIndex, processed);
      parent.RaiseOnOnAnalyzeBlock(parent, e);
      processed = e.processed;
    }  

    /// <summary>
    /// Mirrors OnAnalyzeBlock, with the same seeded processed value returned after the raise.
    /// </summary>
    public virtual void OnAnalyzeTable(int blockIndex, ref bool processed)
    {
      DIImageViewerEvents_OnAnalyzeTableEvent e = new DIImageViewerEvents_OnAnalyzeTableEvent(blockIndex, processed);
      parent.RaiseOnOnAnalyzeTable(parent, e);
      processed = e.processed;
    }  

    /// <summary>
    /// A pure notification: the selection state is forwarded and no value returns to the viewer.
    /// </summary>
    public virtual void OnBlockSelectionChanged(int blockIndex, bool selected)
    {
      DIImageViewerEvents_OnBlockSelectionChangedEvent e = new DIImageViewerEvents_OnBlockSelectionChangedEvent(blockIndex, selected);
      parent.RaiseOnOnBlockSelectionChanged(parent, e);
    }  

    /// <summary>
    /// A pure notification: the indices, flag and rectangle are forwarded, and no value returns to
    /// the viewer.
    /// </summary>
    public virtual void OnTableCellSelectionChanged(int blockIndex, int cellIndex, bool selected, FREngine.FRRectangle rectangle)
    {
      DIImageViewerEvents_OnTableCellSelectionChangedEvent e = new DIImageViewerEvents_OnTableCellSelectionChangedEvent(blockIndex, cellIndex, selected, rectangle);
      parent.RaiseOnOnTableCellSelectionChanged(parent, e);
    }  
  }
}
