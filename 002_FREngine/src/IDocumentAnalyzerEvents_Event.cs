namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of IDocumentAnalyzerEvents; each handler added here is advised through IDocumentAnalyzerEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IDocumentAnalyzerEvents), typeof(IDocumentAnalyzerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDocumentAnalyzerEvents_Event
    {
        event IDocumentAnalyzerEvents_ReportRecognizerTipEventHandler ReportRecognizerTip;
        event IDocumentAnalyzerEvents_ReportPercentageEventHandler ReportPercentage;
        event IDocumentAnalyzerEvents_ReportRecognizedRectEventHandler ReportRecognizedRect;
    }
}
