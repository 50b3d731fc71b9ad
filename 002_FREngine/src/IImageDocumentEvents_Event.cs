namespace FREngine
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET events of IImageDocumentEvents; each handler added here is advised through IImageDocumentEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(IImageDocumentEvents), typeof(IImageDocumentEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IImageDocumentEvents_Event
    {
        event IImageDocumentEvents_TransformationMadeEventHandler TransformationMade;
    }
}
