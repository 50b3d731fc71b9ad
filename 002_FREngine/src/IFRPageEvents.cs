namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable twin of DIFRPageEvents: the engine calls a sink through IUnknown by slot,
    /// so the member order is the binding and must stay. Flags a handler hands back are ref.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("90001083-0000-1056-976E-008048D53AE3")]
    public interface IFRPageEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In] int Percentage, ref bool shouldContinue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRecognizerTip([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In, MarshalAs(UnmanagedType.BStr)] string tip, ref bool shouldContinue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRegionProcessed([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In] int RecognitionPassNumber, [In, MarshalAs(UnmanagedType.Interface)] Region Region, ref bool shouldContinue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPageProcessed([In, MarshalAs(UnmanagedType.Interface)] FRPage sender, [In, ComAliasName("FREngine.PageProcessingStageEnum")] PageProcessingStageEnum stage);
    }
}
