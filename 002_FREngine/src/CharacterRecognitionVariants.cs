namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CharacterRecognitionVariantsClass, with the members of ICharacterRecognitionVariants.
    /// </summary>
    [Guid("9000106B-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(CharacterRecognitionVariantsClass))]
    [ComImport()]
    public interface CharacterRecognitionVariants : ICharacterRecognitionVariants {
    }
}
