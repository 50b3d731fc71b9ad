namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of DIComponentSynchronizerEvents, one for each of its events. Adding a handler
    /// to one of them on a control goes through DIComponentSynchronizerEvents_EventProvider, which
    /// advises a sink on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(DIComponentSynchronizerEvents), typeof(DIComponentSynchronizerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIComponentSynchronizerEvents_Event {
        event DIComponentSynchronizerEvents_OnSynchronizationOverEventHandler OnSynchronizationOver;
    }
}
