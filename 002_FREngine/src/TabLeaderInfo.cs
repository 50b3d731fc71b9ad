namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The tab leader of a paragraph position, as IParagraph.get_TabLeaderInfo returns it. The files call none of its members.
    /// The GUID was not taken from the type library (no file names one); it is an unused one in the
    /// pattern of the other interfaces.
    /// </summary>
    [Guid("90001094-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface TabLeaderInfo {
    }
}
