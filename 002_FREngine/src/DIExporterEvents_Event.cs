namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of DIExporterEvents; each handler added here is advised through DIExporterEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DIExporterEvents), typeof(DIExporterEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIExporterEvents_Event
    {
        event DIExporterEvents_ReportPercentageEventHandler ReportPercentage;
    }
}
