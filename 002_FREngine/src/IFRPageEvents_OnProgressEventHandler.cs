/*
 * Handler for page progress; shouldContinue is out, so every handler must assign it before
 * returning.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IFRPageEvents_OnProgressEventHandler([MarshalAs(UnmanagedType.Interface), In] FRPage sender, [In] int Percentage, out bool shouldContinue);
}
