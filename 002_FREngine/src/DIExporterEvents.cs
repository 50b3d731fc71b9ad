/*
 * Dispatch interface the engine calls during export with a percentage; ShouldTerminate is passed
 * by ref, so the handler's assignment flows back to the engine.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("90001041-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIExporterEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReportPercentage([In] int Percentage, [In, Out] ref bool ShouldTerminate);
    }
}
