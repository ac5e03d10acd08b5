/*
 * Checks text input locally: its characters and length against MaxLength, a Correct pass that
 * returns an adjusted string through its out parameter, and the length error and success messages.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface IStringInputValidator
{
	[Token(Token = "0x170002B5")]
	int MaxLength
	{
		[Token(Token = "0x6002932")]
		get;
	}

	[Token(Token = "0x6002930")]
	bool HasCorrectCharacters(string input);

	[Token(Token = "0x6002931")]
	string GetLengthError();

	[Token(Token = "0x6002933")]
	string GetSuccessMessage();

	[Token(Token = "0x600292E")]
	bool Correct(string input, out string output);

	[Token(Token = "0x600292F")]
	bool HasCorrectLength(string input);
}
