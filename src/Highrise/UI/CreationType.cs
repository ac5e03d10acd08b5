/*
 * Sorts a creation as an item, a room or a world.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum CreationType
{
	[Token(Token = "0x40020F3")]
	Item,
	[Token(Token = "0x40020F4")]
	Room,
	[Token(Token = "0x40020F5")]
	World
}
