/*
 * Three exclusive choices, 0 to 2. CJKTD_Autodetect is its own value, not a mask.
 */
namespace FREngine
{
	public enum CJKTextDirectionEnum
	{
		CJKTD_Horizontal = 0,
		CJKTD_Vertical = 1,
		CJKTD_Autodetect = 2,
	}
}
