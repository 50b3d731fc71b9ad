/*
 * Binds the engine's COM object for DBF export settings; its extern InternalCall methods have no
 * managed body and run in the engine. They copy the settings from another DBFExportParams, or save
 * and load them through a file path or an int memory value.
 */
namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9000202D-0000-1056-976E-008048D53AE3"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DBFExportParamsClass : IDBFExportParams, DBFExportParams
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] DBFExportParams From);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int SaveToMemory();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
    }
}
