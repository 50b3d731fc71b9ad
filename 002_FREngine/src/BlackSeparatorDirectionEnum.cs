/*
 * A two-valued direction choice, vertical 0 or horizontal 1, not flags.
 */
namespace FREngine
{
	public enum BlackSeparatorDirectionEnum
	{
		BSD_Vertical = 0,
		BSD_Horizontal = 1,
	}
}
