/*
 * Int flag constants from 1 through 16, one bit each, combinable with bitwise OR.
 */
namespace FREngine
{
	public abstract class AVC
	{
		public const int AVC_ImageViewer = 1;
		public const int AVC_DocumentViewer = 2;
		public const int AVC_TextEditor = 4;
		public const int AVC_TextValidator = 8;
		public const int AVC_Scanning = 16;
	}
}
