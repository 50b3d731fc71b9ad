namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of IComponentSynchronizerEvents, one for each of its events. Adding a handler to
    /// one of them on a control goes through IComponentSynchronizerEvents_EventProvider, which advises
    /// a sink on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(IComponentSynchronizerEvents), typeof(IComponentSynchronizerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IComponentSynchronizerEvents_Event {
        event IComponentSynchronizerEvents_OnSynchronizationOverEventHandler OnSynchronizationOver;
    }
}
