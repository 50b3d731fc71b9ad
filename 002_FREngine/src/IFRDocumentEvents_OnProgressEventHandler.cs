/*
 * Handler for document progress; cancel is out, so every handler must assign it before returning.
 */
namespace FREngine
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IFRDocumentEvents_OnProgressEventHandler([In, MarshalAs(UnmanagedType.Interface)] FRDocument sender, [In] int Percentage, out bool cancel);
}
