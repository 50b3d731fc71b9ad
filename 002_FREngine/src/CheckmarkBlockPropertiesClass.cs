/*
 * Imports a COM class with extern members that set a rectangle, copy from another instance, and
 * save or load settings through a file path or memory.
 */
namespace FREngine
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("90002049-0000-1056-976E-008048D53AE3")]
	public class CheckmarkBlockPropertiesClass : ICheckmarkBlockProperties, CheckmarkBlockProperties
	{
		[DispId(0x00000008)]
		public virtual extern void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
		[DispId(0x00000009)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CheckmarkBlockProperties From);
		[DispId(0x0000000A)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(0x0000000B)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		/// <summary>
		/// SaveToMemory returns a plain int and LoadFromMemory takes one named HGlobal, mirroring
		/// the SaveToFile and LoadFromFile pair.
		/// </summary>
		[DispId(0x0000000C)]
		public virtual extern int SaveToMemory();
		[DispId(0x0000000D)]
		public virtual extern void LoadFromMemory([In] int HGlobal);
	}
}
