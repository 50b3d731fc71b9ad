namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from COM; matches IExporterEvents.ReportPercentage.
    /// </summary>
    [ComVisible(false)]
    public delegate void IExporterEvents_ReportPercentageEventHandler([In] int Percentage, [In, Out] ref bool ShouldTerminate);
}
