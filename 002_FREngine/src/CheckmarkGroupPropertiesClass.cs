/*
 * Binds the engine's COM checkmark-group object: every method is extern with InternalCall, so
 * calls run in the engine through COM interop, not in managed code. The methods keep an indexed
 * list of block objects and copy or persist the whole group through another group, a file path or
 * an int memory value.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new create the engine's COM object, and
    /// ClassInterfaceType.None leaves members reachable only through the implemented interfaces.
    /// </summary>
    [Guid("9000204A-0000-1056-976E-008048D53AE3"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CheckmarkGroupPropertiesClass : ICheckmarkGroupProperties, CheckmarkGroupProperties
    {
        /// <summary>
        /// Each DispId must match the engine's type library, or late-bound calls reach a different
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern block Item([In] int index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] block block);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] block block, [In] int index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int index);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CheckmarkGroupProperties From);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
    }
}
