/*
 * Character-attribute int constants, each a distinct bit from 1 to 4194304, so one mask can hold
 * any mix. For example, CFL_Bold | CFL_Italic | CFL_Underlined = 7. No constant uses 512. Test a
 * single attribute with (mask & CFL_Hidden) != 0.
 */
namespace FREngine
{
	public abstract class CFL
	{
		public const int CFL_Bold = 1;
		public const int CFL_Italic = 2;
		public const int CFL_Underlined = 4;
		public const int CFL_Strikeout = 8;
		public const int CFL_Subscript = 16;
		public const int CFL_Superscript = 32;
		public const int CFL_SmallCaps = 64;
		public const int CFL_Hidden = 128;
		public const int CFL_Suspicious = 256;

		public const int CFL_UncertainCharHeight = 1024;
		public const int CFL_Proofed = 2048;
		public const int CFL_BaseLine = 4096;
		public const int CFL_CharacterHeight = 8192;
		public const int CFL_ExtRecAttributes = 16384;
		public const int CFL_Rectangle = 32768;

		public const int CFL_LanguageID = 65536;
		public const int CFL_LanguageName = 131072;
		public const int CFL_FontSize = 262144;
		public const int CFL_FontName = 524288;
		public const int CFL_Scale = 1048576;
		public const int CFL_Spacing = 2097152;
		public const int CFL_Color = 4194304;
	}
}
