/*
 * Delegate for a recognizer tip that arrives as a BSTR, plus a ShouldTerminate flag passed by ref.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IDocumentAnalyzerEvents_ReportRecognizerTipEventHandler([In, MarshalAs(UnmanagedType.BStr)] string RecognizerTip, [In, Out] ref bool ShouldTerminate);
}
