/*
 * Handler for a page recognizer tip: the tip arrives as a string, and shouldContinue must be
 * assigned.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IFRPageEvents_OnRecognizerTipEventHandler([MarshalAs(UnmanagedType.Interface), In] FRPage sender, [In, MarshalAs(UnmanagedType.BStr)] string tip, out bool shouldContinue);
}
