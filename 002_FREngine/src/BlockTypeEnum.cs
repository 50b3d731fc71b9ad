/*
 * Block kinds 0 to 6. Their BT_ names are scoped apart from BarcodeTypeEnum's BT_ names.
 */
namespace FREngine
{
	public enum BlockTypeEnum
	{
		BT_Text = 0,
		BT_Picture = 1,
		BT_Table = 2,
		BT_Barcode = 3,
		BT_AutoAnalysis = 4,
		BT_Checkmark = 5,
		BT_CheckmarkGroup = 6,
	}
}
