/*
 * Parameterless handler for ScanStopped; no data or flag is passed.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void DIScanManagerEvents_ScanStoppedEventHandler();
}
