/*
 * A showcase entry reports its view type as an int.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface IShowcaseItem
{
	[Token(Token = "0x60029FA")]
	int ViewType();
}
