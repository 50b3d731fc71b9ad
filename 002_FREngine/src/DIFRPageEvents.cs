/*
 * Dispatch interface the engine calls on a single page with the stage reached, percentage,
 * recognizer tips and each processed region with its recognition pass number. Every method except
 * OnPageProcessed carries the shouldContinue flag, where DIFRDocumentEvents names its flag cancel.
 */
namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch event interface; the flag here is named shouldContinue and is handed back to the
    /// engine by ref.
    /// </summary>
    [GuidAttribute("90001084-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DIFRPageEvents
    {
        /// <summary>
        /// The stage arrives as PageProcessingStageEnum with no flag, so this call only reports.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPageProcessed([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In, ComAliasName("FREngine.PageProcessingStageEnum")] PageProcessingStageEnum stage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnProgress([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In] int Percentage, ref bool shouldContinue);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OnRecognizerTip([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In, MarshalAs(UnmanagedType.BStr)] string tip, ref bool shouldContinue);
        /// <summary>
        /// The Region is handed over as a COM interface object together with the pass number that
        /// produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnRegionProcessed([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In] int RecognitionPassNumber, [In, MarshalAs(UnmanagedType.Interface)] Region Region, ref bool shouldContinue);
    }
}
