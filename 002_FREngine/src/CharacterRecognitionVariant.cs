namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// One recognition variant of a character, as ICharacterRecognitionVariants.Item returns it. The files call none of its members.
    /// The GUID was not taken from the type library (no file names one); it is an unused one in the
    /// pattern of the other interfaces.
    /// </summary>
    [Guid("9000106C-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface CharacterRecognitionVariant {
    }
}
