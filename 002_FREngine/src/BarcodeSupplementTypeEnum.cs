/*
 * Supplement bits 1, 2 and 4; BS_Autodetect = 7 is all three OR-ed.
 */
namespace FREngine
{
	public enum BarcodeSupplementTypeEnum
	{
		BS_Unknown = 0,
		BS_Void = 1,
		BS_2Digits = 2,
		BS_5Digits = 4,
		BS_Autodetect = 7,
	}
}
