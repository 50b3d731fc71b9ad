namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of DIFRDocumentEvents; each handler added here is advised through DIFRDocumentEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DIFRDocumentEvents), typeof(DIFRDocumentEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIFRDocumentEvents_Event
    {
        event DIFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed;
        event DIFRDocumentEvents_OnRecognizerTipEventHandler OnRecognizerTip;
        event DIFRDocumentEvents_OnProgressEventHandler OnProgress;
    }
}
