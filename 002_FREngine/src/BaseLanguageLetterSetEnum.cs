/*
 * Selects one letter set, numbered 0 to 5 in sequence; these are not flags.
 */
namespace FREngine
{
	public enum BaseLanguageLetterSetEnum
	{
		BLLS_Alphabet = 0,
		BLLS_Prefixes = 1,
		BLLS_Suffixes = 2,
		BLLS_IgnorableLetters = 3,
		BLLS_SubscriptAlphabet = 4,
		BLLS_SuperscriptAlphabet = 5,
	}
}
