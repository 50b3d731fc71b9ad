/*
 * Dispatch interface the engine calls on a document with a page index and the stage it reached,
 * overall percentage, and recognizer tips. OnPageProcessed has no flag parameter, so its handlers
 * can observe but not stop processing.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch event interface; cancel is handed back to the engine by ref, as in the older
    /// analyzer events.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("90001089-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DIFRDocumentEvents
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPageProcessed([In, MarshalAs(UnmanagedType.Interface)] FRDocument sender, [In] int index, [In, ComAliasName("FREngine.PageProcessingStageEnum")] PageProcessingStageEnum stage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnProgress([In, MarshalAs(UnmanagedType.Interface)] FRDocument sender, [In] int Percentage, ref bool cancel);
        /// <summary>
        /// The tip arrives as a BStr string alongside the same ref cancel flag that OnProgress
        /// takes.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OnRecognizerTip([In, MarshalAs(UnmanagedType.Interface)] FRDocument sender, [MarshalAs(UnmanagedType.BStr), In] string tip, ref bool cancel);
    }
}
