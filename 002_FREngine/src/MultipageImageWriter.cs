namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of MultipageImageWriterClass, with the members of IMultipageImageWriter.
    /// </summary>
    [Guid("90001028-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(MultipageImageWriterClass))]
    [ComImport()]
    public interface MultipageImageWriter : IMultipageImageWriter {
    }
}
