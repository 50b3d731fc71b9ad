/*
 * Dispatch interface the engine calls back on during document analysis with progress, recognizer
 * tips and recognized rectangles. Each method takes ShouldTerminate by ref, so a value the handler
 * assigns reaches the engine.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9000103F-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DIDocumentAnalyzerEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ReportRecognizerTip([In, MarshalAs(UnmanagedType.BStr)] string RecognizerTip, [In, Out] ref bool ShouldTerminate);
        /// <summary>
        /// The rectangle comes as Left, Top, Right and Bottom edges plus the recognition pass
        /// number it belongs to.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReportRecognizedRect([In] int RecognitionPassNumber, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, Out] ref bool ShouldTerminate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ReportPercentage([In] int Percentage, [In, Out] ref bool ShouldTerminate);
    }
}
