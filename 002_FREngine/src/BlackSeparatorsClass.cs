/*
 * Imports a read-only COM collection class. Its one extern member, Item, returns the
 * BlackSeparator at an int index.
 */
namespace FREngine
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9000201B-0000-1056-976E-008048D53AE3")]
	[ComImport]
	public class BlackSeparatorsClass : IBlackSeparators, BlackSeparators
	{
		[DispId(0x00000003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlackSeparator Item([In] int index);
	}
}
