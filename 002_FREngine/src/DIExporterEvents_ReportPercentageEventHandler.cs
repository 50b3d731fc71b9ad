/*
 * Handler for exporter progress, with a percentage and a ref ShouldTerminate flag.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DIExporterEvents_ReportPercentageEventHandler([In] int Percentage, [In, Out] ref bool ShouldTerminate);
}
