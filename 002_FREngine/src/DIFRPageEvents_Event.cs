namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of DIFRPageEvents; each handler added here is advised through DIFRPageEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DIFRPageEvents), typeof(DIFRPageEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIFRPageEvents_Event
    {
        event DIFRPageEvents_OnPageProcessedEventHandler OnPageProcessed;
        event DIFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed;
        event DIFRPageEvents_OnRecognizerTipEventHandler OnRecognizerTip;
        event DIFRPageEvents_OnProgressEventHandler OnProgress;
    }
}
