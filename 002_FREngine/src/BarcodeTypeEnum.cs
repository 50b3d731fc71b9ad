/*
 * Barcode kinds as single bits. BT_Autodetect = 16383 covers only BT_Code39 through BT_UCC128
 * (bits 1 to 8192), not BT_Patch, BT_Aztec, BT_DataMatrix or BT_QRCode.
 */
namespace FREngine
{
	public enum BarcodeTypeEnum
	{
		BT_Unknown = 0,
		BT_Code39 = 1,
		BT_Interleaved25 = 2,
		BT_EAN13 = 4,
		BT_Code128 = 8,
		BT_EAN8 = 16,
		BT_PDF417 = 32,
		BT_Codabar = 64,
		BT_UPCE = 128,
		BT_Industrial25 = 256,
		BT_IATA25 = 512,
		BT_Matrix25 = 1024,
		BT_Code93 = 2048,
		BT_PostNet = 4096,
		BT_UCC128 = 8192,
		BT_Patch = 16384,
		BT_Aztec = 32768,
		BT_DataMatrix = 65536,
		BT_QRCode = 131072,
		BT_Autodetect = 16383,
	}
}
