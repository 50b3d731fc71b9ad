/*
 * Declares the .NET side of a spelling validator, its word and replacement collections, and a text
 * editor, all as dual COM interfaces. Each is ComImport with a fixed Guid and can be called
 * through its vtable or through IDispatch using the DispId on each member. ITextValidator holds
 * the page, the stop flags and the word collections, and is started with Spell or SpellBlock,
 * alongside EndSpelling and IsSpellingInProgress. ITextEditor exposes view, selection, coordinate
 * conversion and command control, and its events arrive through ITextEditorEvents. Collections are
 * edited in place through Insert, Add, Remove, RemoveAll and CopyFrom, or swapped whole through
 * the validator's setters.
 */
using FREngine;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
#pragma warning disable CS1591

    /// <summary>
    /// FDual allows both early-bound vtable calls and late-bound IDispatch calls by DispId, so
    /// member order and DispIds must both stay as the COM side defines them. FNonExtensible
    /// declares that no members are added at run time.
    /// </summary>
    [ComImport]
    [Guid("F5A51977-0CCE-4867-9865-5C3A713D2D0B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ITextValidator
    {
        /// <summary>
        /// The page is passed in both directions as a COM interface pointer.
        /// </summary>
        [DispId(1)]
        FRPage FRPage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(2)]
        FRContextMenu ContextMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        ValidatorError ValidatorError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispIds 10 to 13 are four independent bool switches, each read and written separately;
        /// DispIds 14 and 15 follow the same get/set pattern.
        /// </summary>
        [DispId(10)]
        bool StopAtUncertain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(11)]
        bool StopAtNonDictionary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(12)]
        bool StopAtCompound
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(13)]
        bool StopAtGarbage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(14)]
        bool SkipPromptingWordForms
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(15)]
        bool CorrectSpaces
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Setting a collection property hands over a whole collection object, while the
        /// collection's own CopyFrom fills an existing one from another. IgnoredWords, ReplaceWords
        /// and AutoReplaceWords support both routes.
        /// </summary>
        [DispId(20)]
        SpellWordCollection IgnoredWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(21)]
        SpellReplacementCollection ReplaceWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(22)]
        SpellReplacementCollection AutoReplaceWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SuggestedWords and AddedWords have getters only, so callers can read or edit them
        /// through the collection methods but cannot replace the object.
        /// </summary>
        [DispId(23)]
        SpellWordCollection SuggestedWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24)]
        SpellWordCollection AddedWords
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 33 is declared before the methods with DispIds 30 to 32. For vtable calls only
        /// declaration order counts, so this property must stay where it is.
        /// </summary>
        [DispId(33)]
        bool IsSpellingInProgress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The start point is an EditorPosition, the same type ITextEditor uses for its cursor and
        /// selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Spell([In][MarshalAs(UnmanagedType.Interface)] EditorPosition StartPosition);

        /// <summary>
        /// Takes an int block index instead of a start position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void SpellBlock([In] int blockIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void EndSpelling();
    }

    /// <summary>
    /// CopyFrom takes the SpellWord class type rather than ISpellWord, and it is the only member
    /// declared on this interface.
    /// </summary>
    [ComImport]
    [Guid("6480AC9B-05C9-4428-96BE-935295929A86")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISpellWord
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SpellWord Source);
    }

    [ComImport]
    [Guid("0E897CF4-9906-41F6-B34D-D97D5913ADF3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISpellWordCollection
    {
        /// <summary>
        /// Insert takes the value first and the index second, the reverse of List&lt;T&gt;.Insert;
        /// Remove works by index, not by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Insert([In][MarshalAs(UnmanagedType.Interface)] SpellWord Value, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] SpellWord Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SpellWordCollection From);
    }

    [ComImport]
    [Guid("4BE0D1FA-F4EA-43D8-915C-8A37CBE22DEE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISpellReplacement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SpellReplacement Source);
    }

    /// <summary>
    /// Has the same members and DispIds 3 to 7 as ISpellWordCollection, with SpellReplacement in
    /// place of SpellWord.
    /// </summary>
    [ComImport]
    [Guid("62F438E3-0EA5-4417-ADE9-04B0CF00FF3E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISpellReplacementCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Insert([In][MarshalAs(UnmanagedType.Interface)] SpellReplacement Value, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] SpellReplacement Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SpellReplacementCollection From);
    }

    /// <summary>
    /// Property DispIds start at 2 and skip some numbers; they are fixed by the COM side and need
    /// not be consecutive.
    /// </summary>
    [ComImport]
    [Guid("9F815B91-4C7A-4943-B45E-AB4A1DB383D7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ITextEditor
    {
        [DispId(2)]
        FREngine.FRPage FRPage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Its int type matches the ScaleValue that ITextEditorEvents.OnScale reports.
        /// </summary>
        [DispId(4)]
        int ViewScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(6)]
        FREngine.FRRectangle SymbolRect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        EditorPosition CursorPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// VisibleDocumentArea has no setter, so the view is moved through ShowDocumentArea or
        /// CenterOnDocumentPoint instead.
        /// </summary>
        [DispId(8)]
        FREngine.FRRectangle VisibleDocumentArea
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TextEditorModeEnum is also the type that ITextEditorEvents.OnTextEditorModeChange
        /// reports.
        /// </summary>
        [DispId(9)]
        TextEditorModeEnum TextEditorMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10)]
        Toolbar Toolbar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(11)]
        FRContextMenu ContextMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void ActivateBlock([In] int blockIndex, [In] int CellIndex);

        /// <summary>
        /// The selection is described by an anchor position and a cursor position. GetSelection
        /// returns both through out parameters, as two separate COM objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetSelection([In][MarshalAs(UnmanagedType.Interface)] EditorPosition Anchor, [In][MarshalAs(UnmanagedType.Interface)] EditorPosition Cursor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void GetSelection([MarshalAs(UnmanagedType.Interface)] out EditorPosition Anchor, [MarshalAs(UnmanagedType.Interface)] out EditorPosition Cursor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ShowDocumentArea([In][MarshalAs(UnmanagedType.Interface)] FRRectangle Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void CenterOnDocumentPoint([In] int X, [In] int Y);

        /// <summary>
        /// ScreenToDocument and DocumentToScreen each convert one point between the two coordinate
        /// spaces and return it through two out ints; CenterOnDocumentPoint takes document
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void ScreenToDocument([In] int ScreenX, [In] int ScreenY, out int DocumentX, out int DocumentY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void DocumentToScreen([In] int DocumentX, [In] int DocumentY, out int ScreenX, out int ScreenY);

        /// <summary>
        /// The same MenuItemEnum values name commands in EnableCommand, DisableCommand, the
        /// user-command methods and ITextEditorEvents.OnCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void DoCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action, [In] bool DoSynchronously);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void EnableCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void DisableCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);

        /// <summary>
        /// The command text and both icon paths are marshaled as BSTRs. CommandId is a MenuItemEnum
        /// value, so user commands share the id space of built-in commands, and
        /// UnregisterUserCommand removes one by that same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void RegisterUserCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In][MarshalAs(UnmanagedType.BStr)] string CommandText, [In][MarshalAs(UnmanagedType.BStr)] string SmallIconPath, [In][MarshalAs(UnmanagedType.BStr)] string LargeIconPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void UnregisterUserCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void Print();

        /// <summary>
        /// FHidden hides this method and IsCommandActive from type-library browsers only; both stay
        /// callable, and each returns a bool for a single MenuItemEnum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsCommandSupported([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsCommandActive([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);
    }

#pragma warning restore CS1591
}
