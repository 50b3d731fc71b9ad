/*
 * Handler for PageAdded, receiving the page collection and an index.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DIFRPagesEvents_PageAddedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages sender, [In] int index);
}
