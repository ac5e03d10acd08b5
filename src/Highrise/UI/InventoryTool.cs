/*
 * Inventory tool modes; None is zero, the default, with no tool active.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum InventoryTool
{
	[Token(Token = "0x4001629")]
	None,
	[Token(Token = "0x400162A")]
	Organise,
	[Token(Token = "0x400162B")]
	Recycle,
	Favorite,
	CollectionAdd,
	SelectAll
}
