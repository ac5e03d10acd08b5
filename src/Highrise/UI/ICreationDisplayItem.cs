/*
 * A creation display entry reports its kind as an int Type.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface ICreationDisplayItem
{
	[Token(Token = "0x170002A5")]
	int Type
	{
		[Token(Token = "0x6002878")]
		get;
	}
}
