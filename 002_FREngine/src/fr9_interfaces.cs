/*
 * Declares managed views of COM interfaces from the FREngine type library so that .NET code can
 * call into the native engine. They cover page collections, rectangles, font styles, fuzzy-string
 * and image-document collections, HTML export parameters, hyperlinks, images, image modifications
 * and a password callback. Each interface is ComImport with InternalCall members, so no method has
 * a managed body, and each call goes through COM interop to the native object whose interface
 * matches the Guid. Dual interfaces can be called early-bound by vtable slot, which follows
 * declaration order, or late-bound through IDispatch by DispId. The two event interfaces derive
 * only from IUnknown, and each is paired with non-COM-visible delegates of the same signatures for
 * .NET event subscription.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    /// <summary>
    /// Early-bound calls pick the native function by its position in declaration order, and
    /// late-bound callers use the DispId numbers. Reordering members or renumbering DispIds
    /// therefore sends calls to the wrong native method, with no compile-time error.
    /// </summary>
    [ComImport(), Guid("90001082-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFRPages
    {
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from the native side reaches the caller
        /// as a .NET exception rather than as a return value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(
            int index);
        
        /// <summary>
        /// Only the COM interface pointer of the caller's LongsCollection crosses the boundary, so
        /// the engine works on that same collection object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Renumber(
            [MarshalAs(UnmanagedType.Interface)] LongsCollection newOrder);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Swap(
            int firstIndex, 
            int secondIndex);
        
        /// <summary>
        /// The int result is the native method's out value, surfaced as the return value once
        /// interop has checked the HRESULT.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find(
            [In, MarshalAs(UnmanagedType.Interface)] FRPage page);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as FRPage,
        /// which holds a COM reference until it is released or collected.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FRPage Item(
            [In] int index);
        
    }
    
    /// <summary>
    /// With no IDispatch base, DispIds do not apply: these methods occupy the vtable slots directly
    /// after the three IUnknown slots, in declaration order, and that order must match the native
    /// layout.
    /// </summary>
    [ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("90001086-0000-1056-976E-008048D53AE3")]
    public interface IFRPagesEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PageRemoved(
            [MarshalAs(UnmanagedType.Interface)] FRPages sender, 
            [In, MarshalAs(UnmanagedType.Interface)] FRPage page, 
            [In] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PageAdded(
            [MarshalAs(UnmanagedType.Interface)] FRPages sender, 
            [In] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PagesRenumbered(
            [MarshalAs(UnmanagedType.Interface)] FRPages sender);
        
    }
    
    /// <summary>
    /// This delegate mirrors IFRPagesEvents.PageAdded and exists only for .NET event subscription,
    /// so it is not COM-visible. Its parameters must stay identical to those of the interface
    /// method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFRPagesEvents_PageAddedEventHandler(
        [MarshalAs(UnmanagedType.Interface)] FRPages sender, 
        [In] int index);
    
    /// <summary>
    /// Matches PageRemoved parameter for parameter, marshalling attributes included, under the same
    /// rule as the PageAdded delegate above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFRPagesEvents_PageRemovedEventHandler(
        [MarshalAs(UnmanagedType.Interface)] FRPages sender, 
        [In, MarshalAs(UnmanagedType.Interface)] FRPage page, 
        [In] int index);
    
    /// <summary>
    /// Only the sender is passed, so a handler that needs the resulting page order has to read it
    /// back from the sender collection.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFRPagesEvents_PagesRenumberedEventHandler(
        [MarshalAs(UnmanagedType.Interface)] FRPages sender);
    
    [ComImport(), Guid("90001085-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFRRectangle
    {
        /// <summary>
        /// Takes a width and height, not the right and bottom edges that the IImageModification
        /// rectangle methods take. A box from (10, 20) to (110, 70) is passed here as 10, 20, 100,
        /// 50.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectangle(
            [In] int Left, 
            [In] int Top, 
            [In] int Width, 
            [In] int Height);
        
    }
    
    [ComImport(), Guid("90001096-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFontFormattingStyle
    {
        /// <summary>
        /// FontName is marshalled as a BSTR. ComAliasName only records the type-library alias of
        /// the enum and does not change how the value is passed.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFont(
            [In, MarshalAs(UnmanagedType.BStr)] string FontName, 
            [In, ComAliasName("FREngine.FontTypeEnum")] FontTypeEnum fontFamily);
        
    }
    
    [ComImport(), Guid("90001091-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFontFormattingStyles
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FontFormattingStyle Item(
            [In] int index);
        
        /// <summary>
        /// Looks a style up by its Id rather than by position as Item does. The two integers are
        /// different keys and must not be mixed.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FontFormattingStyle FindItemById(
            [In] int Id);
        
        /// <summary>
        /// Returns a new wrapped FontFormattingStyle and takes no arguments.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FontFormattingStyle CreateStyle();
        
    }
    
    /// <summary>
    /// FHidden only hides the interface from type-library browsers and has no effect on calls made
    /// from .NET.
    /// </summary>
    [ComImport(), Guid("90001074-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFuzzyStringsCollection
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FuzzyString Item(
            [In] int index);
        
        /// <summary>
        /// The value comes first and the index second, the reverse of the order in
        /// Remove-and-reinsert style code that starts from an index.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert(
            [In, MarshalAs(UnmanagedType.Interface)] FuzzyString Value, 
            [In] int index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(
            [In, MarshalAs(UnmanagedType.Interface)] FuzzyString Value);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(
            [In] int index);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// From is marked [In], so for marshalling purposes the argument is only read. Only its
        /// interface pointer is passed.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom(
            [In, MarshalAs(UnmanagedType.Interface)] FuzzyStringsCollection From);
        
    }
    
    [ComImport(), Guid("9000102D-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IHTMLExportParams
    {
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom(
            [In, MarshalAs(UnmanagedType.Interface)] HTMLExportParams From);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile(
            [In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The memory result is returned as a plain 32-bit int, not an IntPtr, so managed code sees
        /// it only as a number.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        /// <summary>
        /// Takes the handle as the same int type that SaveToMemory returns.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory(
            [In] int HGlobal);
        
    }
    
    [ComImport(), Guid("90001067-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IHyperlink
    {
        /// <summary>
        /// Has no parameters. The result is an enum value returned through the native out
        /// parameter.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("FREngine.HyperlinkSchemeEnum")]
        HyperlinkSchemeEnum ParseTarget();
        
    }
    
    [ComImport(), Guid("90001024-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IImage
    {
        /// <summary>
        /// Format is required. When Modification is omitted it is passed as null. When
        /// extendedParams is omitted, IUnknownConstant makes the C# compiler pass a null IUnknown
        /// wrapper instead of Type.Missing.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, ComAliasName("FREngine.ImageFileFormatEnum")] ImageFileFormatEnum Format, 
            [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] ImageModification Modification, 
            [In, Optional, MarshalAs(UnmanagedType.IUnknown), IUnknownConstant] object extendedParams);
        
        /// <summary>
        /// GetPicture and EstimateBitmapSize share the same parameter list, so the same
        /// Modification and Mode can be passed to both.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPicture(
            [In, MarshalAs(UnmanagedType.Interface)] ImageModification Modification, 
            [In] int Mode);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EstimateBitmapSize(
            [In, MarshalAs(UnmanagedType.Interface)] ImageModification Modification, 
            [In] int Mode);
        
    }
    
    [ComImport(), Guid("90001023-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IImageDocument
    {
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeResolution(
            [In] int NewResolution);
        
        /// <summary>
        /// The two bool parameters use the default COM marshalling for bool, VARIANT_BOOL, in which
        /// true travels as -1 and false as 0.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform(
            [In, ComAliasName("FREngine.RotationTypeEnum")] RotationTypeEnum Rotation, 
            [In] bool Mirror, 
            [In] bool Invert);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Modify(
            [In, MarshalAs(UnmanagedType.Interface)] ImageModification Modification);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveModified();
        
        /// <summary>
        /// PrepareMode is a C# optional parameter, so callers that omit it compile a null into the
        /// call site.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRectImage(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, MarshalAs(UnmanagedType.Interface)] Region Rects, 
            [In, MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// x and y are passed by reference in both directions: the caller's values go in, and
        /// whatever the native side writes back lands in the same variables.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertCoordinates(
            [In, ComAliasName("FREngine.ImageTypeEnum")] ImageTypeEnum FromPage, 
            [In, ComAliasName("FREngine.ImageTypeEnum")] ImageTypeEnum ToPage, 
            [In, Out] ref int x, 
            [In, Out] ref int y);
        
        /// <summary>
        /// The method returns void, and its two results come back through TextColor and
        /// BackgroundColor, which are also sent in with their current values.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTextBackgroundColor(
            [In] int Left, 
            [In] int Top, 
            [In] int Right, 
            [In] int Bottom, 
            [In] int Flags, 
            [In, Out] ref int TextColor, 
            [In, Out] ref int BackgroundColor);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveImage(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CorrectSkew(
            [In] int CorrectSkewFlags);
        
        /// <summary>
        /// Returns a plain int, like the SaveToMemory methods of the parameter interfaces.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveImageDocToMemory();
        
    }
    
    /// <summary>
    /// An IUnknown-only event interface, so its single method is reached by vtable position alone.
    /// </summary>
    [ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9000103E-0000-1056-976E-008048D53AE3")]
    public interface IImageDocumentEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformationMade(
            [In, ComAliasName("FREngine.RotationTypeEnum")] RotationTypeEnum Rotation, 
            [In] bool WasMirrored, 
            [In] bool WasInverted);
        
    }
    
    /// <summary>
    /// Mirrors TransformationMade parameter for parameter, so it can be used for .NET event
    /// subscription. The bools are marshalled as VARIANT_BOOL, as in Transform.
    /// </summary>
    [ComVisible(false)]
    public delegate void IImageDocumentEvents_TransformationMadeEventHandler(
        [In, ComAliasName("FREngine.RotationTypeEnum")] RotationTypeEnum Rotation, 
        [In] bool WasMirrored, 
        [In] bool WasInverted);
    
    [ComImport(), Guid("90001038-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IImageDocumentsCollection
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument Item(
            [In] int index);
        
        /// <summary>
        /// Takes the value first and the index second, the same argument order as the fuzzy-string
        /// collection.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert(
            [In, MarshalAs(UnmanagedType.Interface)] ImageDocument Value, 
            [In] int index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(
            [In, MarshalAs(UnmanagedType.Interface)] ImageDocument Value);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(
            [In] int index);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom(
            [In, MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection From);
        
    }
    
    /// <summary>
    /// The members are declared with DispIds 3 to 8 first, then 14 to 19, then 9 to 13. Vtable
    /// slots follow this declaration order, not DispId order, so sorting the members by DispId
    /// would break early-bound calls.
    /// </summary>
    [ComImport(), Guid("90001025-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IImageModification
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearClipRects();
        
        /// <summary>
        /// Clip, invert, paint and replace rectangles take Left, Top, Right and Bottom edges, not a
        /// width and height as SetRectangle does.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddClipRect(
            [In] int Left, 
            [In] int Top, 
            [In] int Right, 
            [In] int Bottom);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearInvertRects();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddInvertRect(
            [In] int Left, 
            [In] int Top, 
            [In] int Right, 
            [In] int Bottom);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPaintRects();
        
        /// <summary>
        /// The colour is passed as a single int value, with no conversion on the managed side.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPaintRect(
            [In] int Left, 
            [In] int Top, 
            [In] int Right, 
            [In] int Bottom, 
            [In] int Color);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearReplaceBlackPixelsRects();
        
        /// <summary>
        /// StrokesExpansion defaults to 0 at compile time in the caller, so changing the default
        /// here only affects code that is recompiled.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddReplaceBlackPixelsRect(
            [In] int Left, 
            [In] int Top, 
            [In] int Right, 
            [In] int Bottom, 
            [In] int Color, 
            [In] int StrokesExpansion = 0);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearReplaceWhitePixelsRects();
        
        /// <summary>
        /// This has the same shape as AddReplaceBlackPixelsRect, including the compile-time default
        /// of 0 for StrokesExpansion.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddReplaceWhitePixelsRect(
            [In] int Left, 
            [In] int Top, 
            [In] int Right, 
            [In] int Bottom, 
            [In] int Color, 
            [In] int StrokesExpansion = 0);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRemoveGarbageRects();
        
        /// <summary>
        /// Callers that omit GarbageSize pass -1, a value baked into their call site at compile
        /// time.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRemoveGarbageRect(
            [In] int Left, 
            [In] int Top, 
            [In] int Right, 
            [In] int Bottom, 
            [In] int Attributes, 
            [In] int GarbageSize = -1);
        
        /// <summary>
        /// Although its DispId is 9, this method sits after DispId 19 in the vtable because it is
        /// declared here.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom(
            [In, MarshalAs(UnmanagedType.Interface)] ImageModification From);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile(
            [In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        /// <summary>
        /// Takes the handle as the same int type that SaveToMemory above returns.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory(
            [In] int HGlobal);
        
    }
    
    /// <summary>
    /// Derives from IUnknown only, so its single method is called by vtable slot. isResultValid is
    /// passed by reference in both directions, so its incoming value is visible to the
    /// implementation and any value written to it is returned. The result string is marshalled as a
    /// BSTR.
    /// </summary>
    [ComImport(), Guid("90001053-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImagePasswordCallback
    {
        /// <summary>
        /// The COM property get Password takes parameters, one of them by reference, which a C#
        /// indexer cannot take, so it stands here as its accessor method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Password(
            [In] bool ownerNeeded, 
            [In, Out] ref bool isResultValid);

    }
}
