namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of DIScanManagerEvents; each handler added here is advised through DIScanManagerEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DIScanManagerEvents), typeof(DIScanManagerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIScanManagerEvents_Event
    {
        event DIScanManagerEvents_ScanStoppedEventHandler ScanStopped;
        event DIScanManagerEvents_NewImageEventHandler NewImage;
    }
}
