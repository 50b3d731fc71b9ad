/*
 * Delegate for the percentage event; a handler's change to the ref ShouldTerminate flag goes back
 * to the caller.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IDocumentAnalyzerEvents_ReportPercentageEventHandler([In] int Percentage, [In, Out] ref bool ShouldTerminate);
}
