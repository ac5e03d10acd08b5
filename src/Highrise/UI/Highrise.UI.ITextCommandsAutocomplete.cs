/*
 * Feeds the current prompt string to an autocomplete through UpdateSearch.
 */
using Cpp2ILInjected;
using Highrise.Client;

namespace Highrise.UI
{
	[Token(Token = "0x2000CEA")]
	internal interface ITextCommandsAutocomplete
	{
		[Token(Token = "0x600445C")]
		void UpdateSearch(string prompt);
	}
}
