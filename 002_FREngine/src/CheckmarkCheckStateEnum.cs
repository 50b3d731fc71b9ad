/*
 * Checkmark state, one of three values from 0 to 2, not flags.
 */
namespace FREngine
{
	public enum CheckmarkCheckStateEnum
	{
		CMCS_NotChecked = 0,
		CMCS_Checked = 1,
		CMCS_Corrected = 2,
	}
}
