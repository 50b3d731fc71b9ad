/*
 * Declares the managed COM interop surface through which .NET code drives a set of native visual
 * components and receives their notifications. ITextValidatorEvents is a notification interface
 * that the component calls. Each delegate below copies the parameter list of one of its methods,
 * so .NET handlers can receive those calls. IToolbar and ImageViewerClass send commands the other
 * way, with ImageViewerClass also raising the viewer's events. The spelling word and replacement
 * classes, with their collections, are creatable objects that carry data into and out of these
 * calls. MenuItemEnum is the shared command vocabulary passed through the toolbar and viewer
 * methods, and its numbers cross the COM boundary unchanged.
 */
namespace FineReaderVisualComponents
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using FREngine;

    /// <summary>
    /// Because the interface derives only from IUnknown and has no IDispatch, the native side
    /// reaches each method by its slot in declaration order. Reordering, inserting or removing a
    /// member therefore shifts every later slot and misroutes calls. The Guid must stay identical
    /// to the one the component queries for.
    /// </summary>
    [Guid("71B2714B-FF40-43B3-8528-24DD8287CE2B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface ITextValidatorEvents
    {
        /// <summary>
        /// Mouse button notifications pass the button first, then Flags and the X and Y
        /// coordinates, all by value. The matching delegate keeps exactly this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseButtonDown([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseButtonUp([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);
        /// <summary>
        /// Move and double-click carry no button argument, only Flags and the two coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In] int Flags, [In] int X, [In] int Y);
        /// <summary>
        /// Cancel is passed by ref, so the sender's value comes back unless a handler sets it; the
        /// same holds for OnKeyUp and OnChar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSymbolSelected([In, MarshalAs(UnmanagedType.Interface)] FRRectangle SymbolRectangle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectionChanged([In, MarshalAs(UnmanagedType.Interface)] EditorPosition Anchor, [In, MarshalAs(UnmanagedType.Interface)] EditorPosition Cursor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSpellingCompleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnValidationEvent([ComAliasName("FineReaderVisualComponents.TextValidatorCommandEnum")] ref TextValidatorCommandEnum Reaction, [MarshalAs(UnmanagedType.Interface)] ref SpellWord Replacement);
    }

    /// <summary>
    /// Unlike the ref Cancel on the interface method, Cancel here is out. C# therefore makes every
    /// handler assign it before returning, so a handler cannot simply leave the sender's incoming
    /// value in place. The same rule applies to the key-down and key-up handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);

    /// <summary>
    /// KeyCode, Count and Flags come in the same order as on ITextValidatorEvents.OnKeyDown.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

    /// <summary>
    /// The parameter order matches the OnMouseButtonDown sink method exactly, including the
    /// MouseButtonEnum alias.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseButtonDownEventHandler([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseButtonUpEventHandler([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);

    /// <summary>
    /// Like the double-click handler, this one receives no button argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnSelectionChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] EditorPosition Anchor, [In, MarshalAs(UnmanagedType.Interface)] EditorPosition Cursor);

    /// <summary>
    /// A parameterless handler, matching OnSpellingCompleted.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnSpellingCompletedEventHandler();

    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnSymbolSelectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRRectangle SymbolRectangle);

    /// <summary>
    /// Both parameters are out, so a handler must assign a Reaction and a Replacement on every
    /// path, even if it means to change only one. It also cannot read the values the sender passed
    /// in through the interface's ref parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextValidatorEvents_OnValidationEventEventHandler([ComAliasName("FineReaderVisualComponents.TextValidatorCommandEnum")] out TextValidatorCommandEnum Reaction, [MarshalAs(UnmanagedType.Interface)] out SpellWord Replacement);

    /// <summary>
    /// As a dual interface, IToolbar can be called through its vtable or late-bound through
    /// IDispatch using the DispIds 5 to 9. FNonExtensible means IDispatch exposes no members beyond
    /// those declared.
    /// </summary>
    [Guid("32F01466-24F9-4DB9-B8FA-2818CFF59F64"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
    public interface IToolbar
    {
        /// <summary>
        /// Position is optional, so a C# call that omits it passes -1. CommandId names the button
        /// by its MenuItemEnum value.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertButton([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In, Optional, DefaultParameterValue(-1)] int Position);
        /// <summary>
        /// A call that omits Position passes -1 here too, and the separator has no command id of
        /// its own.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertSeparator([Optional, DefaultParameterValue(-1)] int Position);
        /// <summary>
        /// RemoveButton finds the button by command, while RemoveButtonByPosition removes whatever
        /// sits at an index.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveButton([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveButtonByPosition([In] int Position);
        /// <summary>
        /// MenuItemAtPosition is the reverse lookup, returning the command stored at a toolbar
        /// position.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("FineReaderVisualComponents.MenuItemEnum")]
        MenuItemEnum MenuItemAtPosition([In] int Position);
    }

    /// <summary>
    /// Creating an ImageViewerClass with new activates the coclass registered under this Guid. Each
    /// extern member forwards through the runtime to the native object. ComSourceInterfaces lists
    /// two event interfaces separated by null characters, and the first one, DIImageViewerEvents,
    /// is the default source.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FineReaderVisualComponents.DIImageViewerEvents\0FineReaderVisualComponents.IImageViewerEvents\0\0"), Guid("125EC0D5-3FC4-44EC-A9B9-9C1548C93448"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ImageViewerClass : IImageViewer, ImageViewer, DIImageViewerEvents_Event
    {
        /// <summary>
        /// The area is passed as an FRRectangle interface in document coordinates.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDocumentArea([In, MarshalAs(UnmanagedType.Interface)] FRRectangle Value);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CenterOnDocumentPoint([In] int X, [In] int Y);
        /// <summary>
        /// ScreenToDocument and DocumentToScreen convert in opposite directions. Each takes one
        /// coordinate pair by value and returns the converted pair through out parameters.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScreenToDocument([In] int ScreenX, [In] int ScreenY, out int DocumentX, out int DocumentY);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DocumentToScreen([In] int DocumentX, [In] int DocumentY, out int ScreenX, out int ScreenY);
        /// <summary>
        /// DoCommand runs any MenuItemEnum command. The DoSynchronously flag is passed straight
        /// through to the component.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoCommand([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action, [In] bool DoSynchronously);
        /// <summary>
        /// EnableCommand and DisableCommand each take a single MenuItemEnum value.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableCommand([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableCommand([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);
        /// <summary>
        /// RegisterUserCommand binds a command id to display text and two icon paths, each
        /// marshaled as a BSTR. UnregisterUserCommand takes only the id.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterUserCommand([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In, MarshalAs(UnmanagedType.BStr)] string CommandText, [In, MarshalAs(UnmanagedType.BStr)] string SmallIconPath, [In, MarshalAs(UnmanagedType.BStr)] string LargeIconPath);
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterUserCommand([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Print();
        /// <summary>
        /// The recognition pass number and the region are handed to the component together.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowRecognizedRect([In] int RecognitionPassNumber, [In, MarshalAs(UnmanagedType.Interface)] Region RecognizedRegion);
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideRecognizingInfo();
        /// <summary>
        /// FHidden keeps this method out of type-library browsers but does not stop callers from
        /// using it, and the same is true for IsCommandActive and IsCommandSelected.
        /// </summary>
        [DispId(34), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCommandSupported([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
        [DispId(35), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCommandActive([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
        [DispId(36), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCommandSelected([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
        /// <summary>
        /// The indices come back as an FREngine LongsCollection interface, and
        /// SetSelectedBlocksIndices accepts the same collection type.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LongsCollection GetSelectedBlocksIndices();
        [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectedBlocksIndices([In, MarshalAs(UnmanagedType.Interface)] LongsCollection indices);
        /// <summary>
        /// blockIndex chooses the block, and the returned FRRectangle describes its selected cells.
        /// SetSelectedCells writes that same shape back.
        /// </summary>
        [DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FRRectangle GetSelectedCells([In] int blockIndex);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectedCells([In] int blockIndex, [In, MarshalAs(UnmanagedType.Interface)] FRRectangle selectedCells);
        /// <summary>
        /// The events of DIImageViewerEvents, the default source interface. C# gives a ComImport class
        /// no way to implement a second event of the same name, so the class does not list
        /// IImageViewerEvents_Event; those events are reached through IImageViewerEvents_EventProvider.
        /// </summary>
        public virtual extern event DIImageViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        /// <summary>
        /// Adding a handler to any of these events subscribes to the component's default event
        /// source. The delegate type fixes the parameters that handler receives.
        /// </summary>
        public virtual extern event DIImageViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        public virtual extern event DIImageViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        public virtual extern event DIImageViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        /// <summary>
        /// This class exposes a wheel event, which has no counterpart among the text validator
        /// notifications.
        /// </summary>
        public virtual extern event DIImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event DIImageViewerEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event DIImageViewerEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event DIImageViewerEvents_OnCharEventHandler OnChar;
        public virtual extern event DIImageViewerEvents_OnScrollEventHandler OnScroll;
        public virtual extern event DIImageViewerEvents_OnScaleEventHandler OnScale;
        /// <summary>
        /// OnCommand reports commands through the same event source as the input events.
        /// </summary>
        public virtual extern event DIImageViewerEvents_OnCommandEventHandler OnCommand;
        public virtual extern event DIImageViewerEvents_OnDrawEventHandler OnDraw;
        public virtual extern event DIImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange;
        /// <summary>
        /// The recognition and analysis events sit beside the commands that trigger them, such as
        /// MI_Read and MI_AnalyzeLayout.
        /// </summary>
        public virtual extern event DIImageViewerEvents_OnRecognizePageEventHandler OnRecognizePage;
        public virtual extern event DIImageViewerEvents_OnRecognizeBlocksEventHandler OnRecognizeBlocks;
        public virtual extern event DIImageViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage;
        public virtual extern event DIImageViewerEvents_OnAnalyzeBlockEventHandler OnAnalyzeBlock;
        public virtual extern event DIImageViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable;
        /// <summary>
        /// Block and table-cell selection events pair with the Get and Set selection methods above.
        /// </summary>
        public virtual extern event DIImageViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged;
        public virtual extern event DIImageViewerEvents_OnTableCellSelectionChangedEventHandler OnTableCellSelectionChanged;
    }

    /// <summary>
    /// The values run without gaps from 0 through 96. They are passed across COM as plain integers,
    /// so changing any value breaks agreement with the component.
    /// </summary>
    public enum MenuItemEnum
    {
        MI_Separator = 0,
        MI_SubMenu = 1,
        MI_BlockType_RecognitionArea = 2,
        MI_BlockType_Text = 3,
        MI_BlockType_Table = 4,
        MI_BlockType_Picture = 5,
        MI_BlockType_Barcode = 6,
        MI_RotateClockwize = 7,
        MI_RotateCounterClockwize = 8,
        MI_RotateUpsideDown = 9,
        MI_FlipHorizontal = 10,
        MI_FlipVertical = 11,
        MI_ConvertImageToBlackAndWhite = 12,
        MI_InvertImage = 13,
        MI_DespeckleImage = 14,
        MI_DespeckleBlock = 15,
        MI_StraightenTextLines = 0x10,
        MI_ChooseTool_DrawRecognitionArea = 0x11,
        MI_ChooseTool_DrawTextBlock = 0x12,
        MI_ChooseTool_DrawTableBlock = 0x13,
        MI_ChooseTool_DrawPictureBlock = 20,
        MI_ChooseTool_DrawBarcodeBlock = 0x15,
        MI_ChooseTool_SelectObject = 0x16,
        MI_ChooseTool_AddBlockPart = 0x17,
        MI_ChooseTool_CutBlockPart = 0x18,
        MI_ChooseTool_RenumberBlocks = 0x19,
        MI_ChooseTool_DeleteBlock = 0x1a,
        MI_ChooseTool_AddVertSeparator = 0x1b,
        MI_ChooseTool_AddHorzSeparator = 0x1c,
        MI_ChooseTool_DeleteSeparator = 0x1d,
        MI_ChooseTool_Eraser = 30,
        MI_Scale_ZoomIn = 0x1f,
        MI_Scale_ZoomOut = 0x20,
        /// <summary>
        /// The fixed zoom items are not numbered in zoom order. MI_ImageScale_200 down to
        /// MI_ImageScale_25 are 33 to 36, while MI_ImageScale_800 down to MI_ImageScale_300 are 41
        /// to 44, so code should not rely on the numbers sorting by zoom level.
        /// </summary>
        MI_ImageScale_200 = 0x21,
        MI_ImageScale_100 = 0x22,
        MI_ImageScale_50 = 0x23,
        MI_ImageScale_25 = 0x24,
        MI_ImageScale_FitToWidth = 0x25,
        MI_ImageScale_FitToHeight = 0x26,
        MI_ImageScale_BestFit = 0x27,
        MI_ImageScale_ZoomToSelBlocks = 40,
        MI_ImageScale_800 = 0x29,
        MI_ImageScale_600 = 0x2a,
        MI_ImageScale_400 = 0x2b,
        MI_ImageScale_300 = 0x2c,
        MI_ImageScale_PixelToPixel = 0x2d,
        MI_Read = 0x2e,
        MI_ReadBlock = 0x2f,
        MI_AnalyzeLayout = 0x30,
        MI_AnalyzeLayoutInBlock = 0x31,
        MI_AnalyzeTableStructure = 50,
        MI_PrintImage = 0x33,
        MI_PrintText = 0x34,
        MI_Properties = 0x35,
        MI_Undo = 0x36,
        MI_Redo = 0x37,
        MI_Cut = 0x38,
        MI_Copy = 0x39,
        MI_Paste = 0x3a,
        MI_SelectAll = 0x3b,
        MI_SplitTableCells = 60,
        MI_MergeTableCells = 0x3d,
        MI_MergeTableRows = 0x3e,
        MI_FontBold = 0x3f,
        MI_FontItalic = 0x40,
        MI_FontUnderlined = 0x41,
        MI_FontSubscript = 0x42,
        MI_FontSuperscript = 0x43,
        MI_AlignParagraphsLeft = 0x44,
        MI_CenterParagraphs = 0x45,
        MI_AlignParagraphsRight = 70,
        MI_JustifyParagraphs = 0x47,
        MI_ShowSpecials = 0x48,
        MI_HyperlinkEdit = 0x49,
        MI_BlockDelete = 0x4a,
        MI_LayoutClear = 0x4b,
        MI_RenumberPages = 0x4c,
        MI_RecognizeSelected = 0x4d,
        MI_DeletePage = 0x4e,
        MI_NextPage = 0x4f,
        MI_PrevPage = 80,
        MI_GotoPage = 0x51,
        MI_DocumentViewThumbnail = 0x52,
        MI_DocumentViewDetails = 0x53,
        MI_DocumentViewCustomize = 0x54,
        MI_LanguageEditor = 0x55,
        /// <summary>
        /// The ten custom slots take 86 through 95; for example, MI_CustomCommand3 is 88.
        /// </summary>
        MI_CustomCommand1 = 0x56,
        MI_CustomCommand2 = 0x57,
        MI_CustomCommand3 = 0x58,
        MI_CustomCommand4 = 0x59,
        MI_CustomCommand5 = 0x5a,
        MI_CustomCommand6 = 0x5b,
        MI_CustomCommand7 = 0x5c,
        MI_CustomCommand8 = 0x5d,
        MI_CustomCommand9 = 0x5e,
        MI_CustomCommand10 = 0x5f,
        /// <summary>
        /// MI_CustomCommandMax is 96, one past MI_CustomCommand10.
        /// </summary>
        MI_CustomCommandMax = 0x60
    }

    /// <summary>
    /// The buttons are numbered 0 to 2 and are passed as the MouseButton argument of the mouse
    /// events.
    /// </summary>
    public enum MouseButtonEnum
    {
        MBU_LeftButton = 0,
        MBU_MiddleButton = 1,
        MBU_RightButton = 2
    }

    /// <summary>
    /// ScaleTypes is an abstract class that holds only constants, so it is never instantiated. Its
    /// four values are distinct negative numbers, and they are not interchangeable with the
    /// MenuItemEnum scale items; for example, ST_FitToWidth is -1 while MI_ImageScale_FitToWidth is
    /// 37.
    /// </summary>
    public abstract class ScaleTypes
    {
        public const int ST_FitToWidth = -1;
        public const int ST_FitToHeight = -2;
        public const int ST_BestFit = -3;
        public const int ST_PixelToPixel = -4;
    }

    /// <summary>
    /// FCanCreate allows new SpellReplacementClass() to activate the COM object registered under
    /// this Guid.
    /// </summary>
    [ComImport, Guid("102746D4-2E2F-4786-BA2D-F51180F617E6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SpellReplacementClass : ISpellReplacement, SpellReplacement
    {
        /// <summary>
        /// CopyFrom takes another SpellReplacement as its source.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SpellReplacement Source);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("021A66A7-9B82-42AD-8317-1480100704D6")]
    public class SpellReplacementCollectionClass : ISpellReplacementCollection, SpellReplacementCollection
    {
        /// <summary>
        /// Insert takes the value first and the index second, the reverse of many .NET list APIs.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] SpellReplacement Value, [In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SpellReplacement Value);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// RemoveAll takes no arguments, while Remove takes an index.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// The source collection is passed as an interface and named From.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SpellReplacementCollection From);
    }

    /// <summary>
    /// SpellWordClass is the creatable form of the SpellWord that OnValidationEvent passes as its
    /// Replacement.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6F394E33-0844-442F-BCAF-1358BF7BA2D3")]
    public class SpellWordClass : ISpellWord, SpellWord
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SpellWord Source);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("76CFDE41-1647-4B8A-AC3C-81D35B57733C")]
    public class SpellWordCollectionClass : ISpellWordCollection, SpellWordCollection
    {
        /// <summary>
        /// Insert uses the same value-then-index order as the replacement collection.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] SpellWord Value, [In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SpellWord Value);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SpellWordCollection From);
    }

    /// <summary>
    /// The two operations are numbered 0 and 1 and cross COM as plain integers.
    /// </summary>
    public enum SynchronizationOperationEnum
    {
        SOP_PageChanged = 0,
        SOP_FocusChanged = 1
    }
}
