/*
 * Declares the COM interface for character parameters. It can copy another CharParams, set a font
 * by name together with a FontTypeEnum value, and set a rectangle.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("90001016-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface ICharParams {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(13)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] CharParams From);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(19)]
        void SetFont([In()] [MarshalAs(UnmanagedType.BStr)] string FontName, [In()] [ComAliasNameAttribute("FREngine.FontTypeEnum")] FontTypeEnum FontType);
        
        /// <summary>
        /// SetRect takes four separate edges, Left, Top, Right and Bottom, rather than an origin
        /// and a size.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(29)]
        void SetRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
    }
}
