namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of RegExpDictionaryDescriptionClass, with the members of IRegExpDictionaryDescription.
    /// </summary>
    [Guid("90001060-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(RegExpDictionaryDescriptionClass))]
    [ComImport()]
    public interface RegExpDictionaryDescription : IRegExpDictionaryDescription {
    }
}
