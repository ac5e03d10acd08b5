/*
 * Gives an emote display item an integer key through GetKey.
 */
using Cpp2ILInjected;
using Highrise.Client;

namespace Highrise.UI
{
	[Token(Token = "0x2000BBB")]
	public interface IEmoteDisplayItem
	{
		[Token(Token = "0x6003E1B")]
		int GetKey();
	}
}
