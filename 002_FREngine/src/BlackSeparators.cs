namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of BlackSeparatorsClass, with the members of IBlackSeparators.
    /// </summary>
    [Guid("9000101A-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(BlackSeparatorsClass))]
    [ComImport()]
    public interface BlackSeparators : IBlackSeparators {
    }
}
