namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of IScanManagerEvents; each handler added here is advised through IScanManagerEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IScanManagerEvents), typeof(IScanManagerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IScanManagerEvents_Event
    {
        event IScanManagerEvents_ScanStoppedEventHandler ScanStopped;
        event IScanManagerEvents_NewImageEventHandler NewImage;
    }
}
