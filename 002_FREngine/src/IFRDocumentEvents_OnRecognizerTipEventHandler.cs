/*
 * Handler for a document recognizer tip: gets the tip text and must assign cancel before
 * returning.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IFRDocumentEvents_OnRecognizerTipEventHandler([MarshalAs(UnmanagedType.Interface), In] FRDocument sender, [In, MarshalAs(UnmanagedType.BStr)] string tip, out bool cancel);
}
