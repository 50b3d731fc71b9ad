/*
 * Declares the COM interface for a base language object. Named user properties are read and
 * written through a getter and setter pair, and the whole object can be copied from another
 * BaseLanguage, stored to a file, or passed as an int through SaveToMemory and LoadFromMemory.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("9000100F-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IBaseLanguage {
        
        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the getter appears as a
        /// SpecialName method; the value comes back as a VARIANT, which is why its type is object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Shares DispId 13 with the getter; IDispatch tells them apart by property-get or
        /// property-put invoke kind.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [DispIdAttribute(13)]
        void set_UserProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(14)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] BaseLanguage From);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(15)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(16)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(17)]
        int SaveToMemory();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(18)]
        void LoadFromMemory([In()] int HGlobal);
    }
}
