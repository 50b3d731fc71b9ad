/*
 * Wraps an engine COM hyperlink object. Its one declared method asks the engine to parse the link
 * target and returns the scheme it finds as a HyperlinkSchemeEnum value.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("90002059-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class HyperlinkClass : IHyperlink, Hyperlink {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        [return: ComAliasNameAttribute("FREngine.HyperlinkSchemeEnum")]
        public virtual extern HyperlinkSchemeEnum ParseTarget();
    }
}
