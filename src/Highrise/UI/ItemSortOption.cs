/*
 * Item sort orders: by date in either direction, by rarity, by quantity, or by skeleton;
 * NewestToOldest is the default.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum ItemSortOption
{
	[Token(Token = "0x400159A")]
	NewestToOldest,
	[Token(Token = "0x400159B")]
	OldestToNewest,
	[Token(Token = "0x400159C")]
	Rarity,
	[Token(Token = "0x400159D")]
	Quantity,
	[Token(Token = "0x400159E")]
	Skeleton
}
