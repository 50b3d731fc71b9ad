namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of DIDocumentAnalyzerEvents; each handler added here is advised through DIDocumentAnalyzerEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DIDocumentAnalyzerEvents), typeof(DIDocumentAnalyzerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIDocumentAnalyzerEvents_Event
    {
        event DIDocumentAnalyzerEvents_ReportRecognizerTipEventHandler ReportRecognizerTip;
        event DIDocumentAnalyzerEvents_ReportPercentageEventHandler ReportPercentage;
        event DIDocumentAnalyzerEvents_ReportRecognizedRectEventHandler ReportRecognizedRect;
    }
}
