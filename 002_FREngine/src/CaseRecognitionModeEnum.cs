/*
 * Three exclusive case modes, 0 to 2. CRM_AutoCase is the zero value, which an unset enum field
 * holds by default.
 */
namespace FREngine
{
	public enum CaseRecognitionModeEnum
	{
		CRM_AutoCase = 0,
		CRM_SmallCase = 1,
		CRM_CapitalCase = 2,
	}
}
