namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of IExporterEvents; each handler added here is advised through IExporterEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IExporterEvents), typeof(IExporterEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IExporterEvents_Event
    {
        event IExporterEvents_ReportPercentageEventHandler ReportPercentage;
    }
}
