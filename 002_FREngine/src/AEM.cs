/*
 * Int flag constants, each a single distinct bit from 1 up to 67108864 (bit 26), so any set of
 * them can be OR-ed into one int mask and tested with &. No constant here uses 4, 4096, 32768 or
 * 65536. Example: AEM_CJK | AEM_Arabic = 16 + 4194304 = 4194320.
 */
namespace FREngine
{
	public abstract class AEM
	{
		public const int AEM_1DBarcode = 1;
		public const int AEM_2DBarcodePDF417 = 2;
		public const int AEM_Analyze = 8;
		public const int AEM_CJK = 16;
		public const int AEM_FullTextSearchDA = 32;
		public const int AEM_FlexiFormsDA = 64;
		public const int AEM_CyrillicHandprint = 128;
		public const int AEM_LanguageDatabase = 256;
		public const int AEM_OMR = 512;
		public const int AEM_OpenPDF = 1024;
		public const int AEM_UserPatterns = 2048;
		public const int AEM_BarcodeAutolocation = 8192;
		public const int AEM_FineReaderXIX = 16384;
		public const int AEM_FastMode = 131072;
		public const int AEM_ExtendedCharacterInfo = 262144;
		public const int AEM_BalancedMode = 524288;
		public const int AEM_Thai = 1048576;
		public const int AEM_Hebrew = 2097152;
		public const int AEM_Arabic = 4194304;
		public const int AEM_Aztec = 8388608;
		public const int AEM_QRCode = 16777216;
		public const int AEM_DataMatrix = 33554432;
		public const int AEM_Vietnamese = 67108864;
	}
}
