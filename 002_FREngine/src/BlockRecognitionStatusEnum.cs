/*
 * Recognition progress of a block, ordered from none (0) to complete (2).
 */
namespace FREngine
{
	public enum BlockRecognitionStatusEnum
	{
		BRS_NotRecognized = 0,
		BRS_PartiallyRecognized = 1,
		BRS_Complete = 2,
	}
}
