namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of IFRPagesEvents; each handler added here is advised through IFRPagesEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IFRPagesEvents), typeof(IFRPagesEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IFRPagesEvents_Event
    {
        event IFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered;
        event IFRPagesEvents_PageAddedEventHandler PageAdded;
        event IFRPagesEvents_PageRemovedEventHandler PageRemoved;
    }
}
