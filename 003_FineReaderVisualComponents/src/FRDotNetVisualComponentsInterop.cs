/*
 * Declares managed proxies for a COM library of visual components: a text editor, a text validator
 * and a toolbar. It also declares enumerations of integer codes that cross the COM boundary. No
 * class member has a managed body; the runtime forwards each call to the COM object behind the
 * class, marshaling interface pointers, BSTR strings and out parameters as the attributes direct.
 * Data goes in through property setters such as FRPage and through method arguments, and comes
 * back through getters, out parameters and events raised by the component. TextEditorClass exposes
 * its Toolbar and ContextMenu only through getters.
 */
namespace FineReaderVisualComponents {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object when the class is
    /// constructed with new, so changing it binds to a different or absent component.
    /// ComSourceInterfaces takes the event interface names as one string separated by null
    /// characters, and their order matters. FCanCreate marks the type as creatable. ClassInterface
    /// None means no class interface is produced, so callers work through the implemented
    /// interfaces.
    /// </summary>
    [ComImport()]
    [Guid("4F133037-94B3-43B0-AE79-59869B09E4E7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FineReaderVisualComponents.DITextEditorEvents\0FineReaderVisualComponents." +
        "ITextEditorEvents\0\0")]
    public class TextEditorClass : ITextEditor, TextEditor, DITextEditorEvents_Event {
        /// <summary>
        /// Each DispId is the dispatch identifier the component expects for late-bound calls. These
        /// numbers have gaps (no 1, 3 or 5 among the properties) and must match the component's own
        /// numbering, so never renumber them to close the gaps. FRPage is marshaled as an interface
        /// pointer in both directions.
        /// </summary>
        [DispId(2)]
        public virtual extern FREngine.FRPage FRPage
        {
            // InternalCall on an extern accessor means there is no managed body; the runtime
            // routes the call to the COM object, and a failing HRESULT surfaces as an exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ViewScale has no marshaling attribute, so it crosses as a plain 32-bit integer in both
        /// directions.
        /// </summary>
        [DispId(4)]
        public virtual extern int ViewScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so SymbolRect, like VisibleDocumentArea, cannot be assigned
        /// from C#.
        /// </summary>
        [DispId(6)]
        public virtual extern FREngine.FRRectangle SymbolRect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CursorPosition uses the same EditorPosition interface that SetSelection and GetSelection
        /// take for their Anchor and Cursor arguments.
        /// </summary>
        [DispId(7)]
        public virtual extern EditorPosition CursorPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(8)]
        public virtual extern FREngine.FRRectangle VisibleDocumentArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TextEditorMode carries a TextEditorModeEnum, whose values 0 and 1 cross as integers.
        /// </summary>
        [DispId(9)]
        public virtual extern TextEditorModeEnum TextEditorMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The class behind this Toolbar interface in this file is ToolbarClass, which, unlike the
        /// two editor classes, has no FCanCreate flag.
        /// </summary>
        [DispId(10)]
        public virtual extern Toolbar Toolbar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(11)]
        public virtual extern FRContextMenu ContextMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        
        /// <summary>
        /// Both indexes are passed by value as ints. The component decides which ranges are valid,
        /// and a rejected call comes back as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void ActivateBlock([In] int blockIndex, [In] int CellIndex);
        
        /// <summary>
        /// The out parameters of GetSelection have the same types, in the same Anchor-then-Cursor
        /// order, as the inputs of SetSelection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetSelection([In] [MarshalAs(UnmanagedType.Interface)] EditorPosition Anchor, [In] [MarshalAs(UnmanagedType.Interface)] EditorPosition Cursor);
        
        /// <summary>
        /// Both ends of the selection come back through out parameters rather than a return value,
        /// so callers supply two EditorPosition variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void GetSelection([MarshalAs(UnmanagedType.Interface)] out EditorPosition Anchor, [MarshalAs(UnmanagedType.Interface)] out EditorPosition Cursor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void ShowDocumentArea([In] [MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void CenterOnDocumentPoint([In] int X, [In] int Y);
        
        /// <summary>
        /// ScreenToDocument and DocumentToScreen take an X and a Y by value and return the
        /// converted pair through two out ints, because this signature has no point type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void ScreenToDocument([In] int ScreenX, [In] int ScreenY, out int DocumentX, out int DocumentY);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void DocumentToScreen([In] int DocumentX, [In] int DocumentY, out int ScreenX, out int ScreenY);
        
        /// <summary>
        /// ComAliasName records the type-library alias MenuItemEnum for the parameter, while the
        /// value itself crosses as an integer. DoSynchronously uses default bool marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void DoCommand([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action, [In] bool DoSynchronously);
        
        /// <summary>
        /// EnableCommand and DisableCommand each take one command code of the same alias type that
        /// DoCommand uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void EnableCommand([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void DisableCommand([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);
        
        /// <summary>
        /// CommandText and both icon paths are marshaled as BSTR strings for the duration of the
        /// call. UnregisterUserCommand takes only the CommandId given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void RegisterUserCommand([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In] [MarshalAs(UnmanagedType.BStr)] string CommandText, [In] [MarshalAs(UnmanagedType.BStr)] string SmallIconPath, [In] [MarshalAs(UnmanagedType.BStr)] string LargeIconPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void UnregisterUserCommand([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void Print();
        
        /// <summary>
        /// FHidden hides the method from type-library object browsers, but it remains callable from
        /// C# like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsCommandSupported([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
        
        /// <summary>
        /// IsCommandActive is also hidden. It takes one command code and returns the component's
        /// bool answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsCommandActive([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

        /// <summary>
        /// The events of DITextEditorEvents, the default source interface. C# gives a ComImport class
        /// no way to implement a second event of the same name, so the class does not list
        /// ITextEditorEvents_Event; those events are reached through ITextEditorEvents_EventProvider.
        /// </summary>
        public virtual extern event DITextEditorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        /// <summary>
        /// These extern events have no managed add or remove body. Subscribing makes the runtime
        /// connect to the component's event source for the default source interface, and a handler
        /// runs when the component calls the matching sink method.
        /// </summary>
        public virtual extern event DITextEditorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        public virtual extern event DITextEditorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        public virtual extern event DITextEditorEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event DITextEditorEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event DITextEditorEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event DITextEditorEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event DITextEditorEvents_OnCharEventHandler OnChar;
        public virtual extern event DITextEditorEvents_OnScrollEventHandler OnScroll;
        public virtual extern event DITextEditorEvents_OnScaleEventHandler OnScale;
        public virtual extern event DITextEditorEvents_OnCommandEventHandler OnCommand;
        public virtual extern event DITextEditorEvents_OnDrawEventHandler OnDraw;
        public virtual extern event DITextEditorEvents_OnTextEditorModeChangeEventHandler OnTextEditorModeChange;
        public virtual extern event DITextEditorEvents_OnEditorBlockChangedEventHandler OnEditorBlockChanged;
        public virtual extern event DITextEditorEvents_OnSymbolSelectedEventHandler OnSymbolSelected;
    }
    
    /// <summary>
    /// TextEditorModeEnum and _TextEditorModeEnum hold the same two values, TEM_Normal as 0 and
    /// TEM_Draft as 1. Keep them equal, since either may be cast to the other.
    /// </summary>
    public enum TextEditorModeEnum {
        TEM_Normal = 0,
        TEM_Draft = 1,
    }
    
    /// <summary>
    /// This class has its own Guid and event source list. Its FRPage and ContextMenu share names
    /// with the editor's members but carry different DispIds (FRPage is 1 here and 2 in
    /// TextEditorClass), so identifiers cannot be copied between the two classes.
    /// </summary>
    [ComImport()]
    [Guid("ED95505F-D147-4D87-B1AB-E33EC9FBC992")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FineReaderVisualComponents.DITextValidatorEvents\0FineReaderVisualComponents" +
        ".ITextValidatorEvents\0\0")]
    public class TextValidatorClass : ITextValidator, TextValidator, DITextValidatorEvents_Event {
        [DispId(1)]
        public virtual extern FREngine.FRPage FRPage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(2)]
        public virtual extern FRContextMenu ContextMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        public virtual extern ValidatorError ValidatorError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// StopAtUncertain through CorrectSpaces are six read-write bools with contiguous DispIds
        /// 10 to 15, each crossing with default bool marshaling.
        /// </summary>
        [DispId(10)]
        public virtual extern bool StopAtUncertain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11)]
        public virtual extern bool StopAtNonDictionary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(12)]
        public virtual extern bool StopAtCompound
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(13)]
        public virtual extern bool StopAtGarbage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(14)]
        public virtual extern bool SkipPromptingWordForms
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(15)]
        public virtual extern bool CorrectSpaces
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IgnoredWords, ReplaceWords and AutoReplaceWords are read-write interface properties.
        /// SuggestedWords and AddedWords, below, have getters only.
        /// </summary>
        [DispId(20)]
        public virtual extern SpellWordCollection IgnoredWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(21)]
        public virtual extern SpellReplacementCollection ReplaceWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(22)]
        public virtual extern SpellReplacementCollection AutoReplaceWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(23)]
        public virtual extern SpellWordCollection SuggestedWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24)]
        public virtual extern SpellWordCollection AddedWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IsSpellingInProgress is read-only, and its DispId 33 follows the three spelling methods
        /// numbered 30 to 32.
        /// </summary>
        [DispId(33)]
        public virtual extern bool IsSpellingInProgress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        
        /// <summary>
        /// The three spelling calls take, in turn, an EditorPosition to start from, a block index,
        /// and no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Spell([In] [MarshalAs(UnmanagedType.Interface)] EditorPosition StartPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void SpellBlock([In] int blockIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void EndSpelling();

        /// <summary>
        /// The events of DITextValidatorEvents, the default source interface. C# gives a ComImport
        /// class no way to implement a second event of the same name, so the class does not list
        /// ITextValidatorEvents_Event; those events are reached through
        /// ITextValidatorEvents_EventProvider.
        /// </summary>
        public virtual extern event DITextValidatorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        public virtual extern event DITextValidatorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        public virtual extern event DITextValidatorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        public virtual extern event DITextValidatorEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event DITextValidatorEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event DITextValidatorEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event DITextValidatorEvents_OnCharEventHandler OnChar;
        public virtual extern event DITextValidatorEvents_OnSymbolSelectedEventHandler OnSymbolSelected;
        public virtual extern event DITextValidatorEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        public virtual extern event DITextValidatorEvents_OnSpellingCompletedEventHandler OnSpellingCompleted;
        public virtual extern event DITextValidatorEvents_OnValidationEventEventHandler OnValidationEvent;
    }
    
    /// <summary>
    /// Because TVC_None is 0, a default-initialized variable of this type holds TVC_None.
    /// _TextValidatorCommandEnum repeats the same six values and must stay equal.
    /// </summary>
    public enum TextValidatorCommandEnum {
        TVC_None = 0,
        TVC_Ignore = 1,
        TVC_IgnoreAll = 2,
        TVC_Replace = 3,
        TVC_ReplaceAll = 4,
        TVC_Add = 5,
    }
    
    /// <summary>
    /// ToolbarClass declares neither FCanCreate nor ComSourceInterfaces, so it exposes no events.
    /// </summary>
    [ComImport()]
    [Guid("5B79259B-D7C9-4E52-B6E3-B10F4727C078")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ToolbarClass : IToolbar, Toolbar {
        
        /// <summary>
        /// When a caller omits Position, the default of -1 is compiled into that caller, so a
        /// changed default reaches a caller only after it is recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void InsertButton([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In] int Position = -1);
        
        /// <summary>
        /// InsertSeparator has the same Position default of -1 as InsertButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void InsertSeparator(int Position = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void RemoveButton([In] [ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
        
        /// <summary>
        /// RemoveButton finds the button by its command code, while RemoveButtonByPosition takes an
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RemoveButtonByPosition([In] int Position);
        
        /// <summary>
        /// The return-value ComAliasName records the MenuItemEnum alias for the integer code the
        /// component returns for a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: ComAliasName("FineReaderVisualComponents.MenuItemEnum")]
        public virtual extern MenuItemEnum MenuItemAtPosition([In] int Position);
    }
    
    /// <summary>
    /// ToolbarPositionEnum has four values, 0 to 3, which _ToolbarPositionEnum repeats exactly.
    /// </summary>
    public enum ToolbarPositionEnum {
        TBP_Left = 0,
        TBP_Top = 1,
        TBP_Right = 2,
        TBP_Bottom = 3,
    }
    
    /// <summary>
    /// Every member has an explicit value, running without gaps from 0 to 96. Reordering lines
    /// therefore changes nothing, but changing a number breaks agreement with the component.
    /// </summary>
    public enum _MenuItemEnum {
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
        MI_StraightenTextLines = 16,
        MI_ChooseTool_DrawRecognitionArea = 17,
        MI_ChooseTool_DrawTextBlock = 18,
        MI_ChooseTool_DrawTableBlock = 19,
        MI_ChooseTool_DrawPictureBlock = 20,
        MI_ChooseTool_DrawBarcodeBlock = 21,
        MI_ChooseTool_SelectObject = 22,
        MI_ChooseTool_AddBlockPart = 23,
        MI_ChooseTool_CutBlockPart = 24,
        MI_ChooseTool_RenumberBlocks = 25,
        MI_ChooseTool_DeleteBlock = 26,
        MI_ChooseTool_AddVertSeparator = 27,
        MI_ChooseTool_AddHorzSeparator = 28,
        MI_ChooseTool_DeleteSeparator = 29,
        MI_ChooseTool_Eraser = 30,
        MI_Scale_ZoomIn = 31,
        MI_Scale_ZoomOut = 32,
        /// <summary>
        /// The scale codes do not sort by zoom level: 200, 100, 50 and 25 percent are 33 to 36,
        /// while 800, 600, 400 and 300 come later as 41 to 44.
        /// </summary>
        MI_ImageScale_200 = 33,
        MI_ImageScale_100 = 34,
        MI_ImageScale_50 = 35,
        MI_ImageScale_25 = 36,
        MI_ImageScale_FitToWidth = 37,
        MI_ImageScale_FitToHeight = 38,
        MI_ImageScale_BestFit = 39,
        MI_ImageScale_ZoomToSelBlocks = 40,
        MI_ImageScale_800 = 41,
        MI_ImageScale_600 = 42,
        MI_ImageScale_400 = 43,
        MI_ImageScale_300 = 44,
        MI_ImageScale_PixelToPixel = 45,
        MI_Read = 46,
        MI_ReadBlock = 47,
        MI_AnalyzeLayout = 48,
        MI_AnalyzeLayoutInBlock = 49,
        MI_AnalyzeTableStructure = 50,
        MI_PrintImage = 51,
        MI_PrintText = 52,
        MI_Properties = 53,
        MI_Undo = 54,
        MI_Redo = 55,
        MI_Cut = 56,
        MI_Copy = 57,
        MI_Paste = 58,
        MI_SelectAll = 59,
        MI_SplitTableCells = 60,
        MI_MergeTableCells = 61,
        MI_MergeTableRows = 62,
        MI_FontBold = 63,
        MI_FontItalic = 64,
        MI_FontUnderlined = 65,
        MI_FontSubscript = 66,
        MI_FontSuperscript = 67,
        MI_AlignParagraphsLeft = 68,
        MI_CenterParagraphs = 69,
        MI_AlignParagraphsRight = 70,
        MI_JustifyParagraphs = 71,
        MI_ShowSpecials = 72,
        MI_HyperlinkEdit = 73,
        MI_BlockDelete = 74,
        MI_LayoutClear = 75,
        MI_RenumberPages = 76,
        MI_RecognizeSelected = 77,
        MI_DeletePage = 78,
        MI_NextPage = 79,
        MI_PrevPage = 80,
        MI_GotoPage = 81,
        MI_DocumentViewThumbnail = 82,
        MI_DocumentViewDetails = 83,
        MI_DocumentViewCustomize = 84,
        MI_LanguageEditor = 85,
        /// <summary>
        /// The ten custom command codes run from 86 for MI_CustomCommand1 to 95 for
        /// MI_CustomCommand10.
        /// </summary>
        MI_CustomCommand1 = 86,
        MI_CustomCommand2 = 87,
        MI_CustomCommand3 = 88,
        MI_CustomCommand4 = 89,
        MI_CustomCommand5 = 90,
        MI_CustomCommand6 = 91,
        MI_CustomCommand7 = 92,
        MI_CustomCommand8 = 93,
        MI_CustomCommand9 = 94,
        MI_CustomCommand10 = 95,
        /// <summary>
        /// MI_CustomCommandMax is 96, one above MI_CustomCommand10.
        /// </summary>
        MI_CustomCommandMax = 96,
    }
    
    /// <summary>
    /// The three buttons are numbered 0 to 2, left to right.
    /// </summary>
    public enum _MouseButtonEnum {
        MBU_LeftButton = 0,
        MBU_MiddleButton = 1,
        MBU_RightButton = 2,
    }
    
    /// <summary>
    /// The two synchronization codes are 0 and 1.
    /// </summary>
    public enum _SynchronizationOperationEnum {
        SOP_PageChanged = 0,
        SOP_FocusChanged = 1,
    }
    
    public enum _TextEditorModeEnum {
        TEM_Normal = 0,
        TEM_Draft = 1,
    }
    
    public enum _TextValidatorCommandEnum {
        TVC_None = 0,
        TVC_Ignore = 1,
        TVC_IgnoreAll = 2,
        TVC_Replace = 3,
        TVC_ReplaceAll = 4,
        TVC_Add = 5,
    }
    
    public enum _ToolbarPositionEnum {
        TBP_Left = 0,
        TBP_Top = 1,
        TBP_Right = 2,
        TBP_Bottom = 3,
    }
    
    /// <summary>
    /// The two DVM values, 0 and 1, are separate from MI_DocumentViewThumbnail and
    /// MI_DocumentViewDetails, which are 82 and 83 in _MenuItemEnum.
    /// </summary>
    public enum __MIDL___MIDL_itf_VisualComponents_0258_0001 {
        DVM_Thumbnails = 0,
        DVM_Details = 1,
    }
}
