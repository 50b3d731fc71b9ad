/*
 * Imports a COM class. Every method is extern and runs in the COM object, and each DispId fixes
 * that member's dispatch identifier.
 */
namespace FREngine
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes new BarcodeAnalysisParamsClass() create the COM class
	/// registered under that CLSID.
	/// </summary>
	[ComImport, Guid("90002046-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class BarcodeAnalysisParamsClass : IBarcodeAnalysisParams, BarcodeAnalysisParams
	{
		[DispId(0x00000004)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] BarcodeAnalysisParams From);
		[DispId(0x00000005)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(0x00000006)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(0x00000007)]
		public virtual extern int SaveToMemory();
		[DispId(0x00000008)]
		public virtual extern void LoadFromMemory([In] int HGlobal);
	}
}
