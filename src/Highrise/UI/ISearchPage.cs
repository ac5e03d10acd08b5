/*
 * A search page receives each new query string through UpdateQuery.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface ISearchPage
{
	[Token(Token = "0x600346A")]
	void UpdateQuery(string query);
}
