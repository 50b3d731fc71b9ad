/*
 * A read-only COM view: its one method returns the CharacterRecognitionVariant at an integer
 * index.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("9000106B-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface ICharacterRecognitionVariants {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CharacterRecognitionVariant Item([In()] int index);
    }
}
