/*
 * Imports a COM class that exposes a named user-property pair plus copy, file and memory
 * persistence, all forwarded to the COM object by DispId.
 */
namespace FREngine
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterface(ClassInterfaceType.None)]
	[Guid("9000200F-0000-1056-976E-008048D53AE3")]
	public class BaseLanguageClass : IBaseLanguage, BaseLanguage
	{
		/// <summary>
		/// SpecialName together with the shared DispId 0x0D marks get_UserProperty and
		/// set_UserProperty as one indexed property keyed by Name. UnmanagedType.Struct passes the
		/// value as a VARIANT.
		/// </summary>
		[SpecialName]
		[DispId(0x0000000D)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[SpecialName]
		[DispId(0x0000000D)]
		public virtual extern void set_UserProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Result);
		[DispId(0x0000000E)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] BaseLanguage From);
		[DispId(0x0000000F)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(0x00000010)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(0x00000011)]
		public virtual extern int SaveToMemory();
		[DispId(0x00000012)]
		public virtual extern void LoadFromMemory([In] int HGlobal);
	}
}
