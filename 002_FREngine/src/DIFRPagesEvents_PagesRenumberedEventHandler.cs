/*
 * Handler for PagesRenumbered; only the collection itself is passed.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DIFRPagesEvents_PagesRenumberedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages sender);
}
