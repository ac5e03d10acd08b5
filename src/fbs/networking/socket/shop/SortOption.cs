/*
 * Orderings for shop lists, held in one byte. Values 0 to 3 sort by date or rarity, and 4 to 6
 * sort by amount sold or by name.
 */
namespace fbs.networking.socket.shop;

[Cpp2ILInjected.Token(Token = "0x20002B5")]
public enum SortOption : byte
{
	[Cpp2ILInjected.Token(Token = "0x4000632")]
	NewestFirst = 0,
	[Cpp2ILInjected.Token(Token = "0x4000633")]
	OldestFirst = 1,
	[Cpp2ILInjected.Token(Token = "0x4000634")]
	RarityFirst = 2,
	[Cpp2ILInjected.Token(Token = "0x4000635")]
	RarityLast = 3,
	TotalAmountSold = 4,
	NameAscending = 5,
	NameDescending = 6,
}
