namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of IFRDocumentEvents; each handler added here is advised through IFRDocumentEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IFRDocumentEvents), typeof(IFRDocumentEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IFRDocumentEvents_Event
    {
        event IFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed;
        event IFRDocumentEvents_OnRecognizerTipEventHandler OnRecognizerTip;
        event IFRDocumentEvents_OnProgressEventHandler OnProgress;
    }
}
