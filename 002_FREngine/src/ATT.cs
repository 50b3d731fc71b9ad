/*
 * Int flag constants, each a distinct bit from 1 to 512, so several combine with |; ATT_Normal |
 * ATT_Typewriter gives 3.
 */
namespace FREngine
{
	public abstract class ATT
	{
		public const int ATT_Normal = 1;
		public const int ATT_Typewriter = 2;
		public const int ATT_Matrix = 4;
		public const int ATT_Index = 8;

		public const int ATT_Handprinted = 16;
		public const int ATT_OCR_A = 32;
		public const int ATT_OCR_B = 64;
		public const int ATT_MICR_E13B = 128;

		public const int ATT_Gothic = 256;
		public const int ATT_MICR_CMC7 = 512;
	}
}
