/*
 * Delegate for a recognized rectangle: a pass number and four edge coordinates, plus a ref
 * ShouldTerminate flag the handler may change.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IDocumentAnalyzerEvents_ReportRecognizedRectEventHandler([In] int RecognitionPassNumber, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, Out] ref bool ShouldTerminate);
}
