namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of DIImageDocumentEvents; each handler added here is advised through DIImageDocumentEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DIImageDocumentEvents), typeof(DIImageDocumentEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIImageDocumentEvents_Event
    {
        event DIImageDocumentEvents_TransformationMadeEventHandler TransformationMade;
    }
}
