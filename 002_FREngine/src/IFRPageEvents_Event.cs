namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of IFRPageEvents; each handler added here is advised through IFRPageEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IFRPageEvents), typeof(IFRPageEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IFRPageEvents_Event
    {
        event IFRPageEvents_OnPageProcessedEventHandler OnPageProcessed;
        event IFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed;
        event IFRPageEvents_OnRecognizerTipEventHandler OnRecognizerTip;
        event IFRPageEvents_OnProgressEventHandler OnProgress;
    }
}
