/*
 * A two-valued line-style choice: solid 0 or dotted 1.
 */
namespace FREngine
{
	public enum BlackSeparatorTypeEnum
	{
		BST_Solid = 0,
		BST_Dotted = 1,
	}
}
