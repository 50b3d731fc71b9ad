namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of DIFRPagesEvents; each handler added here is advised through DIFRPagesEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DIFRPagesEvents), typeof(DIFRPagesEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIFRPagesEvents_Event
    {
        event DIFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered;
        event DIFRPagesEvents_PageAddedEventHandler PageAdded;
        event DIFRPagesEvents_PageRemovedEventHandler PageRemoved;
    }
}
