namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A page of a document, the item of IFRPages; it raises the DIFRPageEvents and IFRPageEvents
    /// events, whose sender it is. The files call none of its members.
    /// The GUID was not taken from the type library (no file names one); it is an unused one in the
    /// pattern of the other interfaces.
    /// </summary>
    [Guid("90001081-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface FRPage : DIFRPageEvents_Event, IFRPageEvents_Event {
    }
}
