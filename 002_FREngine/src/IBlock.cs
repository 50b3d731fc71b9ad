/*
 * COM interface for a block; its one declared method passes two integer offsets, deltaX and
 * deltaY, to the engine's Move.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("90001003-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IBlock {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        void Move([In()] int deltaX, [In()] int deltaY);
    }
}
