/*
 * Dispatch interface the scan manager calls for each scanned image, passed as a BStr string with a
 * ref CancelScanning flag, and through ScanStopped when scanning ends. ScanStopped takes no
 * arguments.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("90001044-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIScanManagerEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void NewImage([In, MarshalAs(UnmanagedType.BStr)] string scannedImage, [In, Out] ref bool CancelScanning);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScanStopped();
    }
}
