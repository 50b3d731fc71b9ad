namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable twin of DIFRDocumentEvents: the engine calls a sink through IUnknown by slot,
    /// so the member order is the binding and must stay. Flags a handler hands back are ref.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("90001088-0000-1056-976E-008048D53AE3")]
    public interface IFRDocumentEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In, MarshalAs(UnmanagedType.Interface)] FRDocument sender, [In] int Percentage, ref bool cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRecognizerTip([In, MarshalAs(UnmanagedType.Interface)] FRDocument sender, [MarshalAs(UnmanagedType.BStr), In] string tip, ref bool cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPageProcessed([In, MarshalAs(UnmanagedType.Interface)] FRDocument sender, [In] int index, [In, ComAliasName("FREngine.PageProcessingStageEnum")] PageProcessingStageEnum stage);
    }
}
