namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A document of the engine, as IEngine.CreateFRDocument returns it; it raises the
    /// DIFRDocumentEvents and IFRDocumentEvents events, whose sender it is. The files call none of its members.
    /// The GUID was not taken from the type library (no file names one); it is an unused one in the
    /// pattern of the other interfaces.
    /// </summary>
    [Guid("90001080-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface FRDocument : DIFRDocumentEvents_Event, IFRDocumentEvents_Event {
    }
}
