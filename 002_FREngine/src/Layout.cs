namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of LayoutClass, with the members of ILayout.
    /// </summary>
    [Guid("90001001-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(LayoutClass))]
    [ComImport()]
    public interface Layout : ILayout {
    }
}
