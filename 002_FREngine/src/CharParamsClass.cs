/*
 * Imports a COM class whose three extern members copy settings from another CharParams, set a font
 * and set a rectangle.
 */
namespace FREngine
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("90002016-0000-1056-976E-008048D53AE3"), ComImport]
	public class CharParamsClass : ICharParams, CharParams
	{
		[DispId(0x0000000D)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] CharParams From);
		[DispId(0x00000013)]
		public virtual extern void SetFont([In, MarshalAs(UnmanagedType.BStr)] string FontName, [In, ComAliasName("FREngine.FontTypeEnum")] FontTypeEnum FontType);
		/// <summary>
		/// Arguments go Left, Top, Right, Bottom, as four separate ints.
		/// </summary>
		[DispId(0x0000001D)]
		public virtual extern void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
	}
}
