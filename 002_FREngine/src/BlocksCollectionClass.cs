/*
 * Imports a COM collection class of block objects. All six members are extern and edit the
 * collection held by the COM object.
 */
namespace FREngine
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport, Guid("90002002-0000-1056-976E-008048D53AE3")]
	public class BlocksCollectionClass : IBlocksCollection, BlocksCollection
	{
		[DispId(0x00000003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern block Item([In] int index);
		/// <summary>
		/// Insert places a block at a given int index, whereas Add takes no index.
		/// </summary>
		[DispId(0x00000004)]
		public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] block block, [In] int index);
		[DispId(0x00000005)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] block block);
		[DispId(0x00000006)]
		public virtual extern void Remove([In] int index);
		[DispId(0x00000007)]
		public virtual extern void RemoveAll();
		[DispId(0x00000008)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] BlocksCollection From);
	}
}
