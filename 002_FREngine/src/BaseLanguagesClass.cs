/*
 * Imports a COM collection class. Item, Add, Remove and RemoveAll are extern and act on the list
 * held by the COM object.
 */
namespace FREngine
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None), ComImport]
	[Guid("9000200E-0000-1056-976E-008048D53AE3")]
	public class BaseLanguagesClass : IBaseLanguages, BaseLanguages
	{
		/// <summary>
		/// Add takes a whole BaseLanguage object, while Item and Remove address entries by int
		/// index.
		/// </summary>
		[DispId(0x00000003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BaseLanguage Item([In] int index);
		[DispId(0x00000004)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] BaseLanguage Language);
		[DispId(0x00000005)]
		public virtual extern void Remove([In] int index);
		[DispId(0x00000006)]
		public virtual extern void RemoveAll();
	}
}
