/*
 * Handler for PageRemoved, receiving the collection, the removed page object and an index.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DIFRPagesEvents_PageRemovedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages sender, [In, MarshalAs(UnmanagedType.Interface)] FRPage page, [In] int index);
}
