namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable twin of DIExporterEvents: the engine calls a sink through IUnknown by slot,
    /// so the member order is the binding and must stay. Flags a handler hands back are ref.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("90001042-0000-1056-976E-008048D53AE3")]
    public interface IExporterEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReportPercentage([In] int Percentage, [In, Out] ref bool ShouldTerminate);
    }
}
