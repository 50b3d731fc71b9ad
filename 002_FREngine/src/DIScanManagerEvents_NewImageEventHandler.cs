/*
 * Handler for NewImage: the image string and a ref CancelScanning flag.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DIScanManagerEvents_NewImageEventHandler([MarshalAs(UnmanagedType.BStr), In] string scannedImage, [In, Out] ref bool CancelScanning);
}
