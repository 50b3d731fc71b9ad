/*
 * Imports a COM collection class whose only extern member, Item, returns the
 * CharacterRecognitionVariant at an int index.
 */
namespace FREngine
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("9000205D-0000-1056-976E-008048D53AE3")]
	public class CharacterRecognitionVariantsClass : ICharacterRecognitionVariants, CharacterRecognitionVariants
	{
		[DispId(0x00000003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CharacterRecognitionVariant Item([In] int index);
	}
}
