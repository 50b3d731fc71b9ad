/*
 * Modes numbered 0 to 3 in sequence. BCM_Color equals 1|2, so these are single choices, not flags.
 */
namespace FREngine
{
	public enum BackgroundColorModeEnum
	{
		BCM_DontSave = 0,
		BCM_BlackWhite = 1,
		BCM_ColorForInverted = 2,
		BCM_Color = 3,
	}
}
