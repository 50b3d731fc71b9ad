namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable twin of DIDocumentAnalyzerEvents: the engine calls a sink through IUnknown by slot,
    /// so the member order is the binding and must stay. Flags a handler hands back are ref.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("90001040-0000-1056-976E-008048D53AE3")]
    public interface IDocumentAnalyzerEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReportRecognizedRect([In] int RecognitionPassNumber, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, Out] ref bool ShouldTerminate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReportPercentage([In] int Percentage, [In, Out] ref bool ShouldTerminate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReportRecognizerTip([In, MarshalAs(UnmanagedType.BStr)] string RecognizerTip, [In, Out] ref bool ShouldTerminate);
    }
}
