/*
 * Dispatch interface the engine calls when a page collection changes: a page added at an index, a
 * page removed with the page object and an index, or pages renumbered. None of the methods carries
 * a cancel or continue flag, so handlers only observe the change.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("90001087-0000-1056-976E-008048D53AE3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DIFRPagesEvents
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PagesRenumbered([MarshalAs(UnmanagedType.Interface)] FRPages sender);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PageRemoved([MarshalAs(UnmanagedType.Interface)] FRPages sender, [MarshalAs(UnmanagedType.Interface), In] FRPage page, [In] int index);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PageAdded([MarshalAs(UnmanagedType.Interface)] FRPages sender, [In] int index);
    }
}
