namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A standard dictionary description, as IEngine.CreateStandardDictionaryDesc returns it. The files call none of its members.
    /// The GUID was not taken from the type library (no file names one); it is an unused one in the
    /// pattern of the other interfaces.
    /// </summary>
    [Guid("9000105E-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface StandardDictionaryDescription {
    }
}
