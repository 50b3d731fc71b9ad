/*
 * Export-format flags as int constants. Each is a distinct power of two, so formats combine with
 * |; for example, AEF_RTF | AEF_PDF = 9.
 */
namespace FREngine
{
	public abstract class AEF
	{
		public const int AEF_RTF = 1;
		public const int AEF_HTML = 2;
		public const int AEF_XLS = 4;
		public const int AEF_PDF = 8;

		public const int AEF_DBF = 16;
		public const int AEF_Text = 32;
		public const int AEF_PDFImageOnly = 64;

		public const int AEF_XML = 128;
		public const int AEF_PPT = 256;
		public const int AEF_PDFA = 512;
		public const int AEF_PDFMRC = 1024;
	}
}
